namespace Ifc4 {
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCCONNECTEDFACESETCFSFACES_DisplayName", "IfcConnectedFaceSetCfsFaces")]
    public class IfcConnectedFaceSetCfsFaces : BaseObject {
        
        private System.Collections.Generic.List<IfcFace> m_ItemsField;
        
        private string[] m_ItemTypeField;
        
        private aggregateType[] m_CTypeField;
        
        private string[] m_ArraySizeField;
        
        public IfcConnectedFaceSetCfsFaces() {
            this.m_ItemTypeField = new string[] {
                    "ifc:IfcFace"};
            this.m_CTypeField = new aggregateType[] {
                    aggregateType.set};
            this.m_ItemsField = new System.Collections.Generic.List<IfcFace>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("IfcAdvancedFace", typeof(IfcAdvancedFace), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcFace", typeof(IfcFace), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcFaceSurface", typeof(IfcFaceSurface), IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCCONNECTEDFACESETCFSFACES_PROPERTY_ITEMS_DisplayName", "Items")]
        public System.Collections.Generic.List<IfcFace> Items {
            get {
                return this.m_ItemsField;
            }
            set {
                if ((this.m_ItemsField != value)) {
                    this.RaisePropertyChanging("Items");
                    this.m_ItemsField = value;
                    this.RaisePropertyChanged("Items");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="itemType", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCCONNECTEDFACESETCFSFACES_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
        public string[] ItemType {
            get {
                return this.m_ItemTypeField;
            }
            set {
                if ((this.m_ItemTypeField != value)) {
                    this.RaisePropertyChanging("itemType");
                    this.m_ItemTypeField = value;
                    this.RaisePropertyChanged("itemType");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="cType", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCCONNECTEDFACESETCFSFACES_PROPERTY_CTYPE_DisplayName", "CType")]
        public aggregateType[] CType {
            get {
                return this.m_CTypeField;
            }
            set {
                if ((this.m_CTypeField != value)) {
                    this.RaisePropertyChanging("cType");
                    this.m_CTypeField = value;
                    this.RaisePropertyChanged("cType");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="arraySize", Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCCONNECTEDFACESETCFSFACES_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
        public string[] ArraySize {
            get {
                return this.m_ArraySizeField;
            }
            set {
                if ((this.m_ArraySizeField != value)) {
                    this.RaisePropertyChanging("arraySize");
                    this.m_ArraySizeField = value;
                    this.RaisePropertyChanged("arraySize");
                }
            }
        }
        
        public virtual bool ShouldSerializeItems() {
            if ((this.Items == null)) {
                return false;
            }
            if ((this.Items.Count == 0)) {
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
