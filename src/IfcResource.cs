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
    [XmlInclude(typeof(IfcConstructionResource))]
    [XmlInclude(typeof(IfcSubContractResource))]
    [XmlInclude(typeof(IfcLaborResource))]
    [XmlInclude(typeof(IfcCrewResource))]
    [XmlInclude(typeof(IfcConstructionProductResource))]
    [XmlInclude(typeof(IfcConstructionMaterialResource))]
    [XmlInclude(typeof(IfcConstructionEquipmentResource))]
    [CustomDisplayName("CLASS_IFCRESOURCE_DisplayName", "IfcResource")]
    public abstract class IfcResource : IfcObject
    {
        private string m_IdentificationField;
        private string m_LongDescriptionField;
        [XmlAttribute(DataType="normalizedString")]
        [CustomDisplayName("CLASS_IFCRESOURCE_PROPERTY_IDENTIFICATION_DisplayName", "Identification")]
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
        [CustomDisplayName("CLASS_IFCRESOURCE_PROPERTY_LONGDESCRIPTION_DisplayName", "LongDescription")]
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
    }
}
