namespace Ifc4
{
	using System.Xml.Serialization;
	using System;
	using System.Xml;
	using System.Xml.Schema;
	using Ifc4.Attributes;

	using System.CodeDom;
	using System.CodeDom.Compiler;


	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
	[GeneratedCode("Ifc4.Creator", "1.0.0.0")]
	[CustomDisplayName("CLASS_IFCPROJECTIONELEMENT_DisplayName", "IfcProjectionElement")]
	public class IfcProjectionElement : IfcFeatureElementAddition {
		private IfcProjectionElementTypeEnum m_PredefinedTypeField;
		private bool m_PredefinedTypeFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[CustomDisplayName("CLASS_IFCPROJECTIONELEMENT_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
		public IfcProjectionElementTypeEnum PredefinedType
		{
			get
			{
				return this.m_PredefinedTypeField;
			}
			set
			{
				if ((this.m_PredefinedTypeField != value) || !this.m_PredefinedTypeFieldSpecified)
				{
					this.RaisePropertyChanging("PredefinedType");
					this.m_PredefinedTypeField = value;
					this.RaisePropertyChanged("PredefinedType");
					this.m_PredefinedTypeFieldSpecified = true;
				}
			}
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		[System.ComponentModel.Browsable(false)]
		public bool PredefinedTypeSpecified
		{
			get
			{
				return this.m_PredefinedTypeFieldSpecified;
			}
			set
			{
				if ((this.m_PredefinedTypeFieldSpecified != value))
				{
					this.RaisePropertyChanging("PredefinedTypeSpecified");
					this.m_PredefinedTypeFieldSpecified = value;
					this.RaisePropertyChanged("PredefinedTypeSpecified");
				}
			}
		}
	}
}
