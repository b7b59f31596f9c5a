namespace Ifc4 {
    
    /// <summary>
    /// CLASS_IFCORGANIZATIONROLES_DisplayName
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCORGANIZATIONROLES_DisplayName", "IfcOrganizationRoles")]
    public class IfcOrganizationRoles : BaseObject {

        private System.Collections.Generic.List<IfcActorRole> m_IfcActorRoleField;
        private string[] m_ItemTypeField;
        private aggregateType[] m_CTypeField;
        private string[] m_ArraySizeField;
        
        public IfcOrganizationRoles()
                : 
                base() {
            this.m_ItemTypeField = new string[] {
                    "ifc:IfcActorRole"};
            this.m_CTypeField = new aggregateType[] {
                    aggregateType.list};
            this.m_IfcActorRoleField = new System.Collections.Generic.List<IfcActorRole>();
        }
        
        /// <summary>
        /// CLASS_IFCORGANIZATIONROLES_PROPERTY_IFCACTORROLE_DisplayName
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("IfcActorRole", typeof(IfcActorRole), IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCORGANIZATIONROLES_PROPERTY_IFCACTORROLE_DisplayName", "IfcActorRole")]
        public System.Collections.Generic.List<IfcActorRole> IfcActorRole {
            get {
                return this.m_IfcActorRoleField;
            }
            set {
                if ((object.ReferenceEquals(this.m_IfcActorRoleField, value) != true)) {
                    this.RaisePropertyChanging("IfcActorRole");
                    this.m_IfcActorRoleField = value;
                    this.RaisePropertyChanged("IfcActorRole");
                }
            }
        }
        
        /// <summary>
        /// CLASS_IFCORGANIZATIONROLES_PROPERTY_ITEMTYPE_DisplayName
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="itemType", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCORGANIZATIONROLES_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
        public string[] ItemType {
            get {
                return this.m_ItemTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.m_ItemTypeField, value) != true)) {
                    this.RaisePropertyChanging("itemType");
                    this.m_ItemTypeField = value;
                    this.RaisePropertyChanged("itemType");
                }
            }
        }
        
        /// <summary>
        /// CLASS_IFCORGANIZATIONROLES_PROPERTY_CTYPE_DisplayName
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="cType", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCORGANIZATIONROLES_PROPERTY_CTYPE_DisplayName", "CType")]
        public aggregateType[] CType {
            get {
                return this.m_CTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.m_CTypeField, value) != true)) {
                    this.RaisePropertyChanging("cType");
                    this.m_CTypeField = value;
                    this.RaisePropertyChanged("cType");
                }
            }
        }
        
        /// <summary>
        /// CLASS_IFCORGANIZATIONROLES_PROPERTY_ARRAYSIZE_DisplayName
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="arraySize", DataType="integer", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCORGANIZATIONROLES_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
        public string[] ArraySize {
            get {
                return this.m_ArraySizeField;
            }
            set {
                if ((object.ReferenceEquals(this.m_ArraySizeField, value) != true)) {
                    this.RaisePropertyChanging("arraySize");
                    this.m_ArraySizeField = value;
                    this.RaisePropertyChanged("arraySize");
                }
            }
        }

        public virtual bool ShouldSerializeIfcActorRole() {
            if ((this.IfcActorRole == null)) {
                return false;
            }

            if ((this.IfcActorRole.Count == 0)) {
                return false;
            }

            return true;
        }

        public virtual bool ShouldSerializeItemType() {
            return false;
        }

        public virtual bool ShouldSerializeCType() {
            return false;
        }

        public virtual bool ShouldSerializeArraySize() {
            return false;
        }
    }
}
