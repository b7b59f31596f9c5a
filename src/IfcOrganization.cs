namespace Ifc4 {
    
    /// <summary>
    /// CLASS_IFCORGANIZATION_DisplayName
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCORGANIZATION_DisplayName", "IfcOrganization")]
    public class IfcOrganization : Entity {

        private IfcOrganizationRoles m_RolesField;
        private IfcOrganizationAddresses m_AddressesField;
        private string m_IdentificationField;
        private string m_NameField;
        private string m_DescriptionField;
        
        /// <summary>
        /// CLASS_IFCORGANIZATION_PROPERTY_ROLES_DisplayName
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCORGANIZATION_PROPERTY_ROLES_DisplayName", "Roles")]
        public IfcOrganizationRoles Roles {
            get {
                return this.m_RolesField;
            }
            set {
                if ((object.ReferenceEquals(this.m_RolesField, value) != true)) {
                    this.RaisePropertyChanging("Roles");
                    this.m_RolesField = value;
                    this.RaisePropertyChanged("Roles");
                }
            }
        }
        
        /// <summary>
        /// CLASS_IFCORGANIZATION_PROPERTY_ADDRESSES_DisplayName
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCORGANIZATION_PROPERTY_ADDRESSES_DisplayName", "Addresses")]
        public IfcOrganizationAddresses Addresses {
            get {
                return this.m_AddressesField;
            }
            set {
                if ((object.ReferenceEquals(this.m_AddressesField, value) != true)) {
                    this.RaisePropertyChanging("Addresses");
                    this.m_AddressesField = value;
                    this.RaisePropertyChanged("Addresses");
                }
            }
        }
        
        /// <summary>
        /// CLASS_IFCORGANIZATION_PROPERTY_IDENTIFICATION_DisplayName
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCORGANIZATION_PROPERTY_IDENTIFICATION_DisplayName", "Identification")]
        public string Identification {
            get {
                return this.m_IdentificationField;
            }
            set {
                if ((string.Equals(this.m_IdentificationField, value) != true)) {
                    this.RaisePropertyChanging("Identification");
                    this.m_IdentificationField = value;
                    this.RaisePropertyChanged("Identification");
                }
            }
        }
        
        /// <summary>
        /// CLASS_IFCORGANIZATION_PROPERTY_NAME_DisplayName
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCORGANIZATION_PROPERTY_NAME_DisplayName", "Name")]
        public string Name {
            get {
                return this.m_NameField;
            }
            set {
                if ((string.Equals(this.m_NameField, value) != true)) {
                    this.RaisePropertyChanging("Name");
                    this.m_NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        /// <summary>
        /// CLASS_IFCORGANIZATION_PROPERTY_DESCRIPTION_DisplayName
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCORGANIZATION_PROPERTY_DESCRIPTION_DisplayName", "Description")]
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
        
        public virtual bool ShouldSerializeRoles() {
            return this.Roles != null;
        }

        public virtual bool ShouldSerializeAddresses() {
            return this.Addresses != null;
        }
    }
}
