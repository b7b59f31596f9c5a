namespace Ifc4 {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.Collections.Generic;
    using Ifc4.Attributes;
    
    
    /// <summary>
    /// Set of property templates that define the unique set of property definitions for a complex property template.
    /// </summary>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [CustomDisplayName("CLASS_IFCCOMPLEXPROPERTYTEMPLATEHASPROPERTYTEMPLATES_DisplayName", "IfcComplexPropertyTemplateHasPropertyTemplates")]
    public class IfcComplexPropertyTemplateHasPropertyTemplates : BaseObject {
        
        private List<IfcPropertyTemplate> m_ItemsField;
        
        private string[] m_ItemTypeField;
        
        private aggregateType[] m_CTypeField;
        
        private string[] m_ArraySizeField;

        public IfcComplexPropertyTemplateHasPropertyTemplates() {
            this.m_ItemTypeField = new string[] {
                    "ifc:IfcPropertyTemplate"};
            this.m_CTypeField = new aggregateType[] {
                    aggregateType.set};
            this.m_ItemsField = new List<IfcPropertyTemplate>();
        }

        [System.Xml.Serialization.XmlElementAttribute("IfcComplexPropertyTemplate", typeof(IfcComplexPropertyTemplate), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPropertyTemplate", typeof(IfcPropertyTemplate), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcSimplePropertyTemplate", typeof(IfcSimplePropertyTemplate), IsNullable=true)]
        [CustomDisplayName("CLASS_IFCCOMPLEXPROPERTYTEMPLATEHASPROPERTYTEMPLATES_PROPERTY_ITEMS_DisplayName", "Items")]
        public List<IfcPropertyTemplate> Items {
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="itemType")]
        [CustomDisplayName("CLASS_IFCCOMPLEXPROPERTYTEMPLATEHASPROPERTYTEMPLATES_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="cType")]
        [CustomDisplayName("CLASS_IFCCOMPLEXPROPERTYTEMPLATEHASPROPERTYTEMPLATES_PROPERTY_CTYPE_DisplayName", "CType")]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", AttributeName="arraySize")]
        [CustomDisplayName("CLASS_IFCCOMPLEXPROPERTYTEMPLATEHASPROPERTYTEMPLATES_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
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
            if (Items == null) {
                return false;
            }
            if (Items.Count == 0) {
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
