namespace Ifc4
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    [Serializable()]
    [GeneratedCode("Ifc4.Creator", "1.0.0.0")]
    [DesignerCategory("etaskcode")]
	[XmlInclude(typeof(IfcSimpleProperty))]
	[XmlInclude(typeof(IfcPropertyTableValue))]
	[XmlInclude(typeof(IfcPropertySingleValue))]
	[XmlInclude(typeof(IfcPropertyReferenceValue))]
	[XmlInclude(typeof(IfcPropertyListValue))]
	[XmlInclude(typeof(IfcPropertyEnumeratedValue))]
	[XmlInclude(typeof(IfcPropertyBoundedValue))]
	[XmlInclude(typeof(IfcComplexProperty))]
	[XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCPROPERTY_DisplayName", "IfcProperty")]
    public abstract class IfcProperty : IfcPropertyAbstraction
    {
		
		private string m_NameField;
		
		private string m_DescriptionField;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
		[Ifc4.Attributes.CustomDisplayName("CLASS_IFCPROPERTY_PROPERTY_NAME_DisplayName", "Name")]
		public string Name
		{
			get
			{
				return this.m_NameField;
			}
			
			set
			{
				if ((this.m_NameField != value))
				{
					this.RaisePropertyChanging("Name");
					this.m_NameField = value;
					this.RaisePropertyChanged("Name");
				}
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
		[Ifc4.Attributes.CustomDisplayName("CLASS_IFCPROPERTY_PROPERTY_DESCRIPTION_DisplayName", "Description")]
		public string Description
		{
			get
			{
				return this.m_DescriptionField;
			}
			
			set
			{
				if ((this.m_DescriptionField != value))
				{
					this.RaisePropertyChanging("Description");
					this.m_DescriptionField = value;
					this.RaisePropertyChanged("Description");
				}
			}
		}
    }
}
