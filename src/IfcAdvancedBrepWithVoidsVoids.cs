namespace Ifc4 {
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCADVANCEDBREPWITHVOIDSVOIDS_DisplayName", "IfcAdvancedBrepWithVoidsVoids")]
    public class IfcAdvancedBrepWithVoidsVoids : BaseObject {
        
        private System.Collections.Generic.List<IfcClosedShell> m_IfcClosedShellField;
        
        private string[] m_ItemTypeField;
        
        private aggregateType[] m_CTypeField;
        
        private string[] m_ArraySizeField;
        
        public IfcAdvancedBrepWithVoidsVoids() {
            this.m_ItemTypeField = new string[] {
                    "ifc:IfcClosedShell"};
            this.m_CTypeField = new aggregateType[] {
                    aggregateType.set};
            this.m_IfcClosedShellField = new System.Collections.Generic.List<IfcClosedShell>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("IfcClosedShell", typeof(IfcClosedShell), IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCADVANCEDBREPWITHVOIDSVOIDS_PROPERTY_IFCCLOSEDSHELL_DisplayName", "IfcClosedShell")]
        public System.Collections.Generic.List<IfcClosedShell> IfcClosedShell {
            get {
                return this.m_IfcClosedShellField;
            }
            set {
                if ((this.m_IfcClosedShellField != value)) {
                    this.RaisePropertyChanging("IfcClosedShell");
                    this.m_IfcClosedShellField = value;
                    this.RaisePropertyChanged("IfcClosedShell");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="itemType", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCADVANCEDBREPWITHVOIDSVOIDS_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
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
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCADVANCEDBREPWITHVOIDSVOIDS_PROPERTY_CTYPE_DisplayName", "CType")]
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
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCADVANCEDBREPWITHVOIDSVOIDS_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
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
        
        public virtual bool ShouldSerializeIfcClosedShell() {
            if ((this.IfcClosedShell == null)) {
                return false;
            }
            if ((this.IfcClosedShell.Count == 0)) {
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
