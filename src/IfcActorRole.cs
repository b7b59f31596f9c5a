namespace Ifc4 {
    
    /// <summary>
    /// CLASS_IFCACTORROLE_DisplayName
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCACTORROLE_DisplayName", "IfcActorRole")]
    public class IfcActorRole : Entity {

        private IfcRoleEnum m_RoleField;
        private bool m_RoleFieldSpecified;
        private string m_UserDefinedRoleField;
        private string m_DescriptionField;
        
        /// <summary>
        /// CLASS_IFCACTORROLE_PROPERTY_ROLE_DisplayName
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCACTORROLE_PROPERTY_ROLE_DisplayName", "Role")]
        public IfcRoleEnum Role {
            get {
                return this.m_RoleField;
            }
            set {
                if ((this.m_RoleField.Equals(value) != true) || !this.m_RoleFieldSpecified) {
                    this.RaisePropertyChanging("Role");
                    this.m_RoleField = value;
                    this.RaisePropertyChanged("Role");
                    this.m_RoleFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool RoleSpecified {
            get {
                return this.m_RoleFieldSpecified;
            }
            set {
                if ((this.m_RoleFieldSpecified.Equals(value) != true)) {
                    this.RaisePropertyChanging("RoleSpecified");
                    this.m_RoleFieldSpecified = value;
                    this.RaisePropertyChanged("RoleSpecified");
                }
            }
        }
        
        /// <summary>
        /// CLASS_IFCACTORROLE_PROPERTY_USERDEFINEDROLE_DisplayName
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCACTORROLE_PROPERTY_USERDEFINEDROLE_DisplayName", "UserDefinedRole")]
        public string UserDefinedRole {
            get {
                return this.m_UserDefinedRoleField;
            }
            set {
                if ((string.Equals(this.m_UserDefinedRoleField, value) != true)) {
                    this.RaisePropertyChanging("UserDefinedRole");
                    this.m_UserDefinedRoleField = value;
                    this.RaisePropertyChanged("UserDefinedRole");
                }
            }
        }
        
        /// <summary>
        /// CLASS_IFCACTORROLE_PROPERTY_DESCRIPTION_DisplayName
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCACTORROLE_PROPERTY_DESCRIPTION_DisplayName", "Description")]
        public string Description {
            get {
                return this.m_DescriptionField;
            }
            set {
                if ((string.Equals(this.m_DescriptionField, value) != true)) {
                    this.RaisePropertyChanging("Description");
                    this.m_DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }
    }
}
