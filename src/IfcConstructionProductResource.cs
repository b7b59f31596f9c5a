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
    [CustomDisplayName("CLASS_IFCCONSTRUCTIONPRODUCTRESOURCE_DisplayName", "IfcConstructionProductResource")]
    public class IfcConstructionProductResource : IfcConstructionResource
    {
        private IfcConstructionProductResourceTypeEnum m_PredefinedTypeField;
        private bool m_PredefinedTypeFieldSpecified;
        [XmlAttribute()]
        [CustomDisplayName("CLASS_IFCCONSTRUCTIONPRODUCTRESOURCE_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public IfcConstructionProductResourceTypeEnum PredefinedType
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
