namespace Ifc4 {
    
    /// <summary>
    /// CLASS_UOSHEADER_DisplayName
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute("uosHeader", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_UOSHEADER_DisplayName", "UosHeader")]
    public class UosHeader : BaseObject {

        private string m_NameField;
        private System.DateTime m_Time_stampField;
        private bool m_Time_stampFieldSpecified;
        private string m_AuthorField;
        private string m_OrganizationField;
        private string m_Preprocessor_versionField;
        private string m_Originating_systemField;
        private string m_AuthorizationField;
        private string m_DocumentationField;
        
        /// <summary>
        /// CLASS_UOSHEADER_PROPERTY_NAME_DisplayName
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("name")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_UOSHEADER_PROPERTY_NAME_DisplayName", "Name")]
        public string Name {
            get {
                return this.m_NameField;
            }
            set {
                if ((string.Equals(this.m_NameField, value) != true)) {
                    this.RaisePropertyChanging("name");
                    this.m_NameField = value;
                    this.RaisePropertyChanged("name");
                }
            }
        }
        
        /// <summary>
        /// CLASS_UOSHEADER_PROPERTY_TIMESTAMP_DisplayName
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("time_stamp")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_UOSHEADER_PROPERTY_TIMESTAMP_DisplayName", "TimeStamp")]
        public System.DateTime TimeStamp {
            get {
                return this.m_Time_stampField;
            }
            set {
                if ((this.m_Time_stampField.Equals(value) != true) || !this.m_Time_stampFieldSpecified) {
                    this.RaisePropertyChanging("time_stamp");
                    this.m_Time_stampField = value;
                    this.RaisePropertyChanged("time_stamp");
                    this.m_Time_stampFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        [System.Xml.Serialization.XmlElementAttribute("time_stampSpecified")]
        public bool TimeStampSpecified {
            get {
                return this.m_Time_stampFieldSpecified;
            }
            set {
                if ((this.m_Time_stampFieldSpecified.Equals(value) != true)) {
                    this.RaisePropertyChanging("time_stampSpecified");
                    this.m_Time_stampFieldSpecified = value;
                    this.RaisePropertyChanged("time_stampSpecified");
                }
            }
        }
        
        /// <summary>
        /// CLASS_UOSHEADER_PROPERTY_AUTHOR_DisplayName
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("author")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_UOSHEADER_PROPERTY_AUTHOR_DisplayName", "Author")]
        public string Author {
            get {
                return this.m_AuthorField;
            }
            set {
                if ((string.Equals(this.m_AuthorField, value) != true)) {
                    this.RaisePropertyChanging("author");
                    this.m_AuthorField = value;
                    this.RaisePropertyChanged("author");
                }
            }
        }
        
        /// <summary>
        /// CLASS_UOSHEADER_PROPERTY_ORGANIZATION_DisplayName
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("organization")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_UOSHEADER_PROPERTY_ORGANIZATION_DisplayName", "Organization")]
        public string Organization {
            get {
                return this.m_OrganizationField;
            }
            set {
                if ((string.Equals(this.m_OrganizationField, value) != true)) {
                    this.RaisePropertyChanging("organization");
                    this.m_OrganizationField = value;
                    this.RaisePropertyChanged("organization");
                }
            }
        }
        
        /// <summary>
        /// CLASS_UOSHEADER_PROPERTY_PREPROCESSORVERSION_DisplayName
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("preprocessor_version")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_UOSHEADER_PROPERTY_PREPROCESSORVERSION_DisplayName", "PreprocessorVersion")]
        public string PreprocessorVersion {
            get {
                return this.m_Preprocessor_versionField;
            }
            set {
                if ((string.Equals(this.m_Preprocessor_versionField, value) != true)) {
                    this.RaisePropertyChanging("preprocessor_version");
                    this.m_Preprocessor_versionField = value;
                    this.RaisePropertyChanged("preprocessor_version");
                }
            }
        }
        
        /// <summary>
        /// CLASS_UOSHEADER_PROPERTY_ORIGINATINGSYSTEM_DisplayName
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("originating_system")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_UOSHEADER_PROPERTY_ORIGINATINGSYSTEM_DisplayName", "OriginatingSystem")]
        public string OriginatingSystem {
            get {
                return this.m_Originating_systemField;
            }
            set {
                if ((string.Equals(this.m_Originating_systemField, value) != true)) {
                    this.RaisePropertyChanging("originating_system");
                    this.m_Originating_systemField = value;
                    this.RaisePropertyChanged("originating_system");
                }
            }
        }
        
        /// <summary>
        /// CLASS_UOSHEADER_PROPERTY_AUTHORIZATION_DisplayName
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("authorization")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_UOSHEADER_PROPERTY_AUTHORIZATION_DisplayName", "Authorization")]
        public string Authorization {
            get {
                return this.m_AuthorizationField;
            }
            set {
                if ((string.Equals(this.m_AuthorizationField, value) != true)) {
                    this.RaisePropertyChanging("authorization");
                    this.m_AuthorizationField = value;
                    this.RaisePropertyChanged("authorization");
                }
            }
        }
        
        /// <summary>
        /// CLASS_UOSHEADER_PROPERTY_DOCUMENTATION_DisplayName
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("documentation")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_UOSHEADER_PROPERTY_DOCUMENTATION_DisplayName", "Documentation")]
        public string Documentation {
            get {
                return this.m_DocumentationField;
            }
            set {
                if ((string.Equals(this.m_DocumentationField, value) != true)) {
                    this.RaisePropertyChanging("documentation");
                    this.m_DocumentationField = value;
                    this.RaisePropertyChanged("documentation");
                }
            }
        }
    }
}
