namespace Ifc4
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using Ifc4.Attributes;

    [Serializable]
    [GeneratedCode("Ifc4.Creator", "1.0.0.0")]
    [DesignerCategory("etaskcode")]
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [CustomDisplayName("CLASS_IFCINTERCEPTORTYPE_DisplayName", "IfcInterceptorType")]
    public class IfcInterceptorType : IfcFlowTreatmentDeviceType
    {
        private IfcInterceptorTypeEnum m_PredefinedTypeField;
        private bool m_PredefinedTypeFieldSpecified;

        public IfcInterceptorType()
        {
        }

        [XmlAttribute]
        [CustomDisplayName("CLASS_IFCINTERCEPTORTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public IfcInterceptorTypeEnum PredefinedType
        {
            get
            {
                return m_PredefinedTypeField;
            }
            set
            {
                if (m_PredefinedTypeField != value || !m_PredefinedTypeFieldSpecified)
                {
                    RaisePropertyChanging("PredefinedType");
                    m_PredefinedTypeField = value;
                    RaisePropertyChanged("PredefinedType");
                    m_PredefinedTypeFieldSpecified = true;
                }
            }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool PredefinedTypeSpecified
        {
            get
            {
                return m_PredefinedTypeFieldSpecified;
            }
            set
            {
                if (m_PredefinedTypeFieldSpecified != value)
                {
                    RaisePropertyChanging("PredefinedTypeSpecified");
                    m_PredefinedTypeFieldSpecified = value;
                    RaisePropertyChanged("PredefinedTypeSpecified");
                }
            }
        }
    }
}
