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
    [CustomDisplayName("CLASS_IFCCONSTRUCTIONEQUIPMENTRESOURCETYPE_DisplayName", "IfcConstructionEquipmentResourceType")]
    public class IfcConstructionEquipmentResourceType : IfcConstructionResourceType
    {
        private IfcConstructionEquipmentResourceTypeEnum m_PredefinedTypeField;
        private bool m_PredefinedTypeFieldSpecified;
        [XmlAttribute()]
        [CustomDisplayName("CLASS_IFCCONSTRUCTIONEQUIPMENTRESOURCETYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public IfcConstructionEquipmentResourceTypeEnum PredefinedType
        {
            get
            {
                return this.m_PredefinedTypeField;
            }
            set
            {
                if ((m_PredefinedTypeField != value) || !m_PredefinedTypeFieldSpecified) 
				{
					this.RaisePropertyChanging("PredefinedType");
                    this.m_PredefinedTypeField = value;
					this.RaisePropertyChanged("PredefinedType");
					this.m_PredefinedTypeFieldSpecified = true;
                }
            }
        }
        [XmlIgnore()]
        [Browsable(false)]
        public bool PredefinedTypeSpecified
        {
            get
            {
                return this.m_PredefinedTypeFieldSpecified;
            }
            set
            {
                if ((m_PredefinedTypeFieldSpecified != value)) 
				{
					this.RaisePropertyChanging("PredefinedTypeSpecified");
                    this.m_PredefinedTypeFieldSpecified = value;
					this.RaisePropertyChanged("PredefinedTypeSpecified");
                }
            }
        }
    }
}
