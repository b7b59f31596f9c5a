using System;
using Ifc4.Attributes;
using System.ComponentModel;
using System.Xml.Serialization;
using System.CodeDom.Compiler;

namespace Ifc4
{
	[Serializable()]
	[GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
	[DesignerCategory("etaskcode")]
    [XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [XmlInclude(typeof(IfcPhysicalSimpleQuantity))]
    [XmlInclude(typeof(IfcQuantityWeight))]
    [XmlInclude(typeof(IfcQuantityVolume))]
    [XmlInclude(typeof(IfcQuantityTime))]
    [XmlInclude(typeof(IfcQuantityLength))]
    [XmlInclude(typeof(IfcQuantityCount))]
    [XmlInclude(typeof(IfcQuantityArea))]
    [XmlInclude(typeof(IfcPhysicalComplexQuantity))]
    [CustomDisplayName("CLASS_IFCPHYSICALQUANTITY_DisplayName", "IfcPhysicalQuantity")]
    public abstract class IfcPhysicalQuantity : Entity
    {
        private string m_NameField;
        private string m_DescriptionField;
        [XmlAttribute(DataType="normalizedString")]
        [CustomDisplayName("CLASS_IFCPHYSICALQUANTITY_PROPERTY_NAME_DisplayName", "Name")]
        public string Name
        {
            get
            {
                return this.m_NameField;
            }
            set
            {
                if ((m_NameField != value)) 
				{
					this.RaisePropertyChanging("Name");
                    this.m_NameField = value;
					this.RaisePropertyChanged("Name");
                }
            }
        }
        [XmlAttribute(DataType="normalizedString")]
        [CustomDisplayName("CLASS_IFCPHYSICALQUANTITY_PROPERTY_DESCRIPTION_DisplayName", "Description")]
        public string Description
        {
            get
            {
                return this.m_DescriptionField;
            }
            set
            {
                if ((m_DescriptionField != value)) 
				{
					this.RaisePropertyChanging("Description");
                    this.m_DescriptionField = value;
					this.RaisePropertyChanged("Description");
                }
            }
        }
    }
}
