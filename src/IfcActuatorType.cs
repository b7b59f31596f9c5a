namespace Ifc4 {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;

    /// <summary>
    /// An element type representing an actuator.
    /// </summary>
    [Serializable()]
    [DesignerCategory("etaskcode")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCACTUATORTYPE_DisplayName", "IfcActuatorType")]
    public class IfcActuatorType : IfcDistributionControlElementType {

        private IfcActuatorTypeEnum m_PredefinedTypeField;

        private bool m_PredefinedTypeFieldSpecified;

        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCACTUATORTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        [XmlAttribute]
        public  IfcActuatorTypeEnum PredefinedType {
            get {
                return this.m_PredefinedTypeField;
                
            }
            set {
                
                if ((this.m_PredefinedTypeField!= value) || !this.m_PredefinedTypeFieldSpecified) {
                    this.RaisePropertyChanging("PredefinedType");
                    this.m_PredefinedTypeField = value;
                    this.RaisePropertyChanged("PredefinedType");
                    m_PredefinedTypeFieldSpecified = true;
                }
            }
        }
        
        [XmlIgnore()]
        [Browsable(false)]
        public  bool PredefinedTypeSpecified {
            get {
                return m_PredefinedTypeFieldSpecified;
            }
            set {
                if ((m_PredefinedTypeFieldSpecified != value)) {
                    this.RaisePropertyChanging("PredefinedTypeSpecified");
                    this.m_PredefinedTypeFieldSpecified = value;
                    this.RaisePropertyChanged("PredefinedTypeSpecified");
                }
            }
        }

    }

}//IfcActuatorType
