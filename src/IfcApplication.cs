namespace Ifc4 {
    
    /// <summary>
    /// CLASS_IFCAPPLICATION_DisplayName
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCAPPLICATION_DisplayName", "IfcApplication")]
    public class IfcApplication : Entity {

        private IfcOrganization m_ApplicationDeveloperField;
        private string m_VersionField;
        private string m_ApplicationFullNameField;
        private string m_ApplicationIdentifierField;
        
        /// <summary>
        /// CLASS_IFCAPPLICATION_PROPERTY_APPLICATIONDEVELOPER_DisplayName
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCAPPLICATION_PROPERTY_APPLICATIONDEVELOPER_DisplayName", "ApplicationDeveloper")]
        public IfcOrganization ApplicationDeveloper {
            get {
                return this.m_ApplicationDeveloperField;
            }
            set {
                if ((object.ReferenceEquals(this.m_ApplicationDeveloperField, value) != true)) {
                    this.RaisePropertyChanging("ApplicationDeveloper");
                    this.m_ApplicationDeveloperField = value;
                    this.RaisePropertyChanged("ApplicationDeveloper");
                }
            }
        }
        
        /// <summary>
        /// CLASS_IFCAPPLICATION_PROPERTY_VERSION_DisplayName
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCAPPLICATION_PROPERTY_VERSION_DisplayName", "Version")]
        public string Version {
            get {
                return this.m_VersionField;
            }
            set {
                if ((string.Equals(this.m_VersionField, value) != true)) {
                    this.RaisePropertyChanging("Version");
                    this.m_VersionField = value;
                    this.RaisePropertyChanged("Version");
                }
            }
        }
        
        /// <summary>
        /// CLASS_IFCAPPLICATION_PROPERTY_APPLICATIONFULLNAME_DisplayName
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCAPPLICATION_PROPERTY_APPLICATIONFULLNAME_DisplayName", "ApplicationFullName")]
        public string ApplicationFullName {
            get {
                return this.m_ApplicationFullNameField;
            }
            set {
                if ((string.Equals(this.m_ApplicationFullNameField, value) != true)) {
                    this.RaisePropertyChanging("ApplicationFullName");
                    this.m_ApplicationFullNameField = value;
                    this.RaisePropertyChanged("ApplicationFullName");
                }
            }
        }
        
        /// <summary>
        /// CLASS_IFCAPPLICATION_PROPERTY_APPLICATIONIDENTIFIER_DisplayName
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCAPPLICATION_PROPERTY_APPLICATIONIDENTIFIER_DisplayName", "ApplicationIdentifier")]
        public string ApplicationIdentifier {
            get {
                return this.m_ApplicationIdentifierField;
            }
            set {
                if ((string.Equals(this.m_ApplicationIdentifierField, value) != true)) {
                    this.RaisePropertyChanging("ApplicationIdentifier");
                    this.m_ApplicationIdentifierField = value;
                    this.RaisePropertyChanged("ApplicationIdentifier");
                }
            }
        }
        
        public virtual bool ShouldSerializeApplicationDeveloper() {
            return this.ApplicationDeveloper != null;
        }
    }
}
