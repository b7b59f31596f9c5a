namespace Ifc4
{
	using System;
	using System.CodeDom.Compiler;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using Ifc4.Attributes;
	
	
	/// <summary>
	/// Definition from IFC4 EXPRESS <para>The door style defines a particular style of doors, including its operation type and construction type.</para><img src="figures/IfcDoorStyle-doors.jpg" alt="" /><para />
	/// <para />
	/// <h2>IFC HTML EXPRESS Source</h2><para />
	/// EXPRESS
	/// <pre>
	/// ENTITY IfcDoorStyle
	///  SUBTYPE OF (IfcTypeProduct);
	/// OperationType : IfcDoorStyleOperationEnum;
	/// ConstructionType : IfcDoorStyleConstructionEnum;
	/// ParameterTakesPrecedence : BOOLEAN;
	/// Sizeable : BOOLEAN;
	/// END_ENTITY;
	/// </pre>
	/// <dl>
	/// <dt>Attribute definitions:</dt>
	/// </dl>
	/// <table border="1" width="95%" cellpadding="3"><tr><th width="10%">Attribute</th><th width="90%">Description</th></tr><tr><td><a name="OperationType" href="IfcDoorStyle.htm#OperationType">OperationType</a></td><td>Operation type of the door style.</td></tr><tr><td><a name="ConstructionType" href="IfcDoorStyle.htm#ConstructionType">ConstructionType</a></td><td>Construction type of the door style.</td></tr><tr><td><a name="ParameterTakesPrecedence" href="IfcDoorStyle.htm#ParameterTakesPrecedence">ParameterTakesPrecedence</a></td><td>Flag indicating whether the parameters given with the style take precedence over a shape representation.</td></tr><tr><td><a name="Sizeable" href="IfcDoorStyle.htm#Sizeable">Sizeable</a></td><td>Flag indicating whether the door style can be sized according to the overall width and height of the door occurrence.</td></tr></table>
	/// </summary>
	[Serializable()]
	[GeneratedCode("Ifc4.Creator", "1.0.0.0")]
	[DesignerCategory("etaskcode")]
	[XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
	[CustomDisplayName("CLASS_IFCDOORSTYLE_DisplayName", "IfcDoorStyle")]
	public class IfcDoorStyle : Ifc4.IfcTypeProduct
	{
		
		private IfcDoorStyleOperationEnum m_OperationTypeField;
		
		private bool m_OperationTypeFieldSpecified;
		
		private IfcDoorStyleConstructionEnum m_ConstructionTypeField;
		
		private bool m_ConstructionTypeFieldSpecified;
		
		private bool m_ParameterTakesPrecedenceField;
		
		private bool m_ParameterTakesPrecedenceFieldSpecified;
		
		private bool m_SizeableField;
		
		private bool m_SizeableFieldSpecified;
		
		[XmlAttribute()]
		[CustomDisplayName("CLASS_IFCDOORSTYLE_PROPERTY_OPERATIONTYPE_DisplayName", "OperationType")]
		public IfcDoorStyleOperationEnum OperationType {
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
		[CustomDisplayName("CLASS_IFCDOORSTYLE_PROPERTY_CONSTRUCTIONTYPE_DisplayName", "ConstructionType")]
		public IfcDoorStyleConstructionEnum ConstructionType {
			get {
				return this.m_ConstructionTypeField;
			}
			set {
				if ((this.m_ConstructionTypeField.Equals(value) != true) || !this.m_ConstructionTypeFieldSpecified) {
					this.RaisePropertyChanging("ConstructionType");
					this.m_ConstructionTypeField = value;
					this.RaisePropertyChanged("ConstructionType");
					this.m_ConstructionTypeFieldSpecified = true;
				}
			}
		}
		
		[XmlIgnore()]
		[Browsable(false)]
		public bool ConstructionTypeSpecified {
			get {
				return this.m_ConstructionTypeFieldSpecified;
			}
			set {
				if ((this.m_ConstructionTypeFieldSpecified.Equals(value) != true)) {
					this.RaisePropertyChanging("ConstructionTypeSpecified");
					this.m_ConstructionTypeFieldSpecified = value;
					this.RaisePropertyChanged("ConstructionTypeSpecified");
				}
			}
		}
		
		[XmlAttribute()]
		[CustomDisplayName("CLASS_IFCDOORSTYLE_PROPERTY_PARAMETERTAKESPRECEDENCE_DisplayName", "ParameterTakesPrecedence")]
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
		
		[XmlAttribute()]
		[CustomDisplayName("CLASS_IFCDOORSTYLE_PROPERTY_SIZEABLE_DisplayName", "Sizeable")]
		public bool Sizeable {
			get {
				return this.m_SizeableField;
			}
			set {
				if ((this.m_SizeableField.Equals(value) != true) || !this.m_SizeableFieldSpecified) {
					this.RaisePropertyChanging("Sizeable");
					this.m_SizeableField = value;
					this.RaisePropertyChanged("Sizeable");
					this.m_SizeableFieldSpecified = true;
				}
			}
		}
		
		[XmlIgnore()]
		[Browsable(false)]
		public bool SizeableSpecified {
			get {
				return this.m_SizeableFieldSpecified;
			}
			set {
				if ((this.m_SizeableFieldSpecified.Equals(value) != true)) {
					this.RaisePropertyChanging("SizeableSpecified");
					this.m_SizeableFieldSpecified = value;
					this.RaisePropertyChanged("SizeableSpecified");
				}
			}
		}
	}
}
