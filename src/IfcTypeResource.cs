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
    [XmlInclude(typeof(IfcConstructionResourceType))]
    [XmlInclude(typeof(IfcSubContractResourceType))]
    [XmlInclude(typeof(IfcLaborResourceType))]
    [XmlInclude(typeof(IfcCrewResourceType))]
    [XmlInclude(typeof(IfcConstructionProductResourceType))]
    [XmlInclude(typeof(IfcConstructionMaterialResourceType))]
    [XmlInclude(typeof(IfcConstructionEquipmentResourceType))]
    [CustomDisplayName("CLASS_IFCTYPERESOURCE_DisplayName", "IfcTypeResource")]
    public abstract class IfcTypeResource : IfcTypeObject
    {
        private string m_IdentificationField;
        private string m_LongDescriptionField;
        private string m_ResourceTypeField;
        [XmlAttribute(DataType="normalizedString")]
        [CustomDisplayName("CLASS_IFCTYPERESOURCE_PROPERTY_IDENTIFICATION_DisplayName", "Identification")]
        public string Identification
        {
            get
            {
                return this.m_IdentificationField;
            }
            set
            {
                if ((m_IdentificationField != value)) 
				{
					this.RaisePropertyChanging("Identification");
                    this.m_IdentificationField = value;
					this.RaisePropertyChanged("Identification");
                }
            }
        }
        [XmlAttribute(DataType="normalizedString")]
        [CustomDisplayName("CLASS_IFCTYPERESOURCE_PROPERTY_LONGDESCRIPTION_DisplayName", "LongDescription")]
        public string LongDescription
        {
            get
            {
                return this.m_LongDescriptionField;
            }
            set
            {
                if ((m_LongDescriptionField != value)) 
				{
					this.RaisePropertyChanging("LongDescription");
                    this.m_LongDescriptionField = value;
					this.RaisePropertyChanged("LongDescription");
                }
            }
        }
        [XmlAttribute(DataType="normalizedString")]
        [CustomDisplayName("CLASS_IFCTYPERESOURCE_PROPERTY_RESOURCETYPE_DisplayName", "ResourceType")]
        public string ResourceType
        {
            get
            {
                return this.m_ResourceTypeField;
            }
            set
            {
                if ((m_ResourceTypeField != value)) 
				{
					this.RaisePropertyChanging("ResourceType");
                    this.m_ResourceTypeField = value;
					this.RaisePropertyChanged("ResourceType");
                }
            }
        }
    }
}
