namespace Ifc4
{
	using System;
	using System.CodeDom.Compiler;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using Ifc4.Attributes;
	
	
	/// <summary>
	/// Definition from IFC4 EXPRESS <para>The door type defines information shared by door occurrences of the same type, including its predefined type and operation type.</para><img src="figures/IfcDoorType-doors.jpg" alt="" /><para />
	/// <para />
	/// <h2>IFC HTML EXPRESS Source</h2><para />
	/// EXPRESS
	/// <pre>
	/// ENTITY IfcDoorType
	///  SUBTYPE OF (IfcBuildingElementType);
	/// PredefinedType : OPTIONAL IfcDoorTypeEnum;
	/// OperationType : OPTIONAL IfcDoorTypeOperationEnum;
	/// ParameterTakesPrecedence : OPTIONAL BOOLEAN;
	/// UserDefinedOperationType : OPTIONAL IfcLabel;
	/// END_ENTITY;
	/// </pre> <para />
	/// <h2>Individual attributes</h2><para /><h3><a name="OperationType" href="IfcDoorType.htm#OperationType">OperationType</a></h3>
	/// <b>EXPRESS</b>
	/// <pre>
	/// OperationType : OPTIONAL IfcDoorTypeOperationEnum;
	/// </pre> <para />
	/// <a href="IfcDoorType.htm#OperationType">OperationType</a> indicates the operation type, e.g. SINGLE_SWING_LEFT or DOUBLE_DOOR_FOLDING.
	/// </summary>
	[Serializable()]
	[GeneratedCode("Ifc4.Creator", "1.0.0.0")]
	[DesignerCategory("etaskcode")]
	[XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
	[CustomDisplayName("CLASS_IFCDOORTYPE_DisplayName", "IfcDoorType")]
	public class IfcDoorType : Ifc4.IfcBuildingElementType
	{
		
		private IfcDoorTypeEnum m_PredefinedTypeField;
		
		private bool m_PredefinedTypeFieldSpecified;
		
		private IfcDoorTypeOperationEnum m_OperationTypeField;
		
		private bool m_OperationTypeFieldSpecified;
		
		private bool m_ParameterTakesPrecedenceField;
		
		private bool m_ParameterTakesPrecedenceFieldSpecified;
		
		private string m_UserDefinedOperationTypeField;
		
		[XmlAttribute()]
		[CustomDisplayName("CLASS_IFCDOORTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
		public IfcDoorTypeEnum PredefinedType {
			get {
				return this.m_PredefinedTypeField;
			}
			set {
				if ((this.m_PredefinedTypeField.Equals(value) != true) || !this.m_PredefinedTypeFieldSpecified) {
					this.RaisePropertyChanging("PredefinedType");
					this.m_PredefinedTypeField = value;
					this.RaisePropertyChanged("PredefinedType");
					this.m_PredefinedTypeFieldSpecified = true;
				}
			}
		}
		
		[XmlIgnore()]
		[Browsable(false)]
		public bool PredefinedTypeSpecified {
			get {
				return this.m_PredefinedTypeFieldSpecified;
			}
			set {
				if ((this.m_PredefinedTypeFieldSpecified.Equals(value) != true)) {
					this.RaisePropertyChanging("PredefinedTypeSpecified");
					this.m_PredefinedTypeFieldSpecified = value;
					this.RaisePropertyChanged("PredefinedTypeSpecified");
				}
			}
		}
		
		[XmlAttribute()]
		[CustomDisplayName("CLASS_IFCDOORTYPE_PROPERTY_OPERATIONTYPE_DisplayName", "OperationType")]
		public IfcDoorTypeOperationEnum OperationType {
			get {
				return this.m_OperationTypeField;
			}
			set {
				if ((this.m_OperationTypeField.Equals(value) != true) || !this.m_OperationTypeFieldSpecified) {
					this.RaisePropertyChanging("OperationType");
					this.m_OperationTypeField = value;
					this.RaisePropertyChanged("OperationType");
					this.m_OperationTypeFieldSpecified = true;
				}
			}
		}
		
		[XmlIgnore()]
		[Browsable(false)]
		public bool OperationTypeSpecified {
			get {
				return this.m_OperationTypeFieldSpecified;
			}
			set {
				if ((this.m_OperationTypeFieldSpecified.Equals(value) != true)) {
					this.RaisePropertyChanging("OperationTypeSpecified");
					this.m_OperationTypeFieldSpecified = value;
					this.RaisePropertyChanged("OperationTypeSpecified");
				}
			}
		}
		
		[XmlAttribute()]
		[CustomDisplayName("CLASS_IFCDOORTYPE_PROPERTY_PARAMETERTAKESPRECEDENCE_DisplayName", "ParameterTakesPrecedence")]
		public bool ParameterTakesPrecedence {
			get {
				return this.m_ParameterTakesPrecedenceField;
			}
			set {
				if ((this.m_ParameterTakesPrecedenceField.Equals(value) != true) || !this.m_ParameterTakesPrecedenceFieldSpecified) {
					this.RaisePropertyChanging("ParameterTakesPrecedence");
					this.m_ParameterTakesPrecedenceField = value;
					this.RaisePropertyChanged("ParameterTakesPrecedence");
					this.m_ParameterTakesPrecedenceFieldSpecified = true;
				}
			}
		}
		
		[XmlIgnore()]
		[Browsable(false)]
		public bool ParameterTakesPrecedenceSpecified {
			get {
				return this.m_ParameterTakesPrecedenceFieldSpecified;
			}
			set {
				if ((this.m_ParameterTakesPrecedenceFieldSpecified.Equals(value) != true)) {
					this.RaisePropertyChanging("ParameterTakesPrecedenceSpecified");
					this.m_ParameterTakesPrecedenceFieldSpecified = value;
					this.RaisePropertyChanged("ParameterTakesPrecedenceSpecified");
				}
			}
		}
		
		[XmlAttribute(DataType="normalizedString")]
		[CustomDisplayName("CLASS_IFCDOORTYPE_PROPERTY_USERDEFINEDOPERATIONTYPE_DisplayName", "UserDefinedOperationType")]
		public string UserDefinedOperationType {
			get {
				return this.m_UserDefinedOperationTypeField;
			}
			set {
				if ((this.m_UserDefinedOperationTypeField != value)) {
					this.RaisePropertyChanging("UserDefinedOperationType");
					this.m_UserDefinedOperationTypeField = value;
					this.RaisePropertyChanged("UserDefinedOperationType");
				}
			}
		}
	}
}
