namespace Ifc4
{
    using System;
    using System.Xml.Serialization;
    using Ifc4;
    using Ifc4.Attributes;
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcTelecomAddress))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPostalAddress))]
    [CustomDisplayName("CLASS_IFCADDRESS_DisplayName", "IfcAddress")]
    public abstract class IfcAddress : Entity {
        
        private IfcAddressTypeEnum m_PurposeField;
        
        private bool m_PurposeFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCADDRESS_PROPERTY_PURPOSE_DisplayName", "Purpose")]
        public IfcAddressTypeEnum Purpose {
            get {
                return m_PurposeField;
            }
            set {
                if ((m_PurposeField != value) || !m_PurposeFieldSpecified) {
                    RaisePropertyChanging("Purpose");
                    m_PurposeField = value;
                    RaisePropertyChanged("Purpose");
                    m_PurposeFieldSpecified = true;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool PurposeSpecified {
            get {
                return m_PurposeFieldSpecified;
            }
            set {
                if ((m_PurposeFieldSpecified != value)) {
                    RaisePropertyChanging("PurposeSpecified");
                    m_PurposeFieldSpecified = value;
                    RaisePropertyChanged("PurposeSpecified");
                }
            }
        }
        
        private string m_DescriptionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [CustomDisplayName("CLASS_IFCADDRESS_PROPERTY_DESCRIPTION_DisplayName", "Description")]
        public string Description {
            get {
                return m_DescriptionField;
            }
            set {
                if (!(m_DescriptionField == value)) {
                    RaisePropertyChanging("Description");
                    m_DescriptionField = value;
                    RaisePropertyChanged("Description");
                }
            }
        }
        
        private string m_UserDefinedPurposeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [CustomDisplayName("CLASS_IFCADDRESS_PROPERTY_USERDEFINEDPURPOSE_DisplayName", "UserDefinedPurpose")]
        public string UserDefinedPurpose {
            get {
                return m_UserDefinedPurposeField;
            }
            set {
                if (!(m_UserDefinedPurposeField == value)) {
                    RaisePropertyChanging("UserDefinedPurpose");
                    m_UserDefinedPurposeField = value;
                    RaisePropertyChanged("UserDefinedPurpose");
                }
            }
        }
    }
    
}
