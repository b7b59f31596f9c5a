namespace Ifc4
{
	using System;
	using System.CodeDom.Compiler;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using Ifc4.Attributes;
	
	
	/// <summary>
	/// Definition from IFC4 EXPRESS <para>Definition of well defined types of duct fittings, including the pre-defined enumeration type that serves as the identifier of that type and further information relating to that type.</para><para />
	/// <para />
	/// <h2>IFC HTML EXPRESS Source</h2><para />
	/// EXPRESS
	/// <pre>
	/// ENTITY IfcDuctFittingType
	///  SUBTYPE OF (IfcFlowFittingType);
	/// PredefinedType : IfcDuctFittingTypeEnum;
	/// END_ENTITY;
	/// </pre>
	/// <dl>
	/// <dt>Attribute definitions:</dt>
	/// </dl>
	/// <table border="1" width="95%" cellpadding="3"><tr><th width="10%">Attribute</th><th width="90%">Description</th></tr><tr><td><a name="PredefinedType" href="IfcDuctFittingType.htm#PredefinedType">PredefinedType</a></td><td>Predefined types of the duct fitting.</td></tr></table>
	/// <h2>Individual attributes</h2><para /><h3><a name="PredefinedType" href="IfcDuctFittingType.htm#PredefinedType">PredefinedType</a></h3>
	/// <b>EXPRESS</b>
	/// <pre>
	/// PredefinedType : IfcDuctFittingTypeEnum;
	/// </pre> <para />
	/// <a href="IfcDuctFittingType.htm#PredefinedType">PredefinedType</a> specifies predefined type information for the duct fitting
	/// </summary>
	[Serializable()]
	[GeneratedCode("Ifc4.Creator", "1.0.0.0")]
	[DesignerCategory("etaskcode")]
	[XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
	[CustomDisplayName("CLASS_IFCDUCTFITTINGTYPE_DisplayName", "IfcDuctFittingType")]
	public class IfcDuctFittingType : Ifc4.IfcFlowFittingType
	{
		
		private IfcDuctFittingTypeEnum m_PredefinedTypeField;
		
		private bool m_PredefinedTypeFieldSpecified;
		
		[XmlAttribute()]
		[CustomDisplayName("CLASS_IFCDUCTFITTINGTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
		public IfcDuctFittingTypeEnum PredefinedType {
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
	}
}
