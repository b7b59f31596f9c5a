namespace Ifc4
{
  
    using System.Xml.Serialization;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using Utils;
    using Ifc4.Attributes;
    using System.Collections.Generic;

    [CustomDisplayName("CLASS_IFCAPPLIEDVALUECOMPONENTS_DisplayName", "IfcAppliedValueComponents")]
    [GeneratedCode("Ifc4.Creator", "1.0.0.0")]
    [Serializable()]
    [DesignerCategory("etaskcode")]
    [XmlType(AnonymousType = true, Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    public class IfcAppliedValueComponents : BaseObject {
    
        private System.Collections.Generic.List<IfcAppliedValue> m_ItemsField;
        private string[] m_ItemTypeField;   
        private Ifc4.aggregateType[] m_CTypeField;
        private string[] m_ArraySizeField;
        public IfcAppliedValueComponents() {
            this.m_ItemTypeField = new string[1]{"ifc:IfcAppliedValue"};
            this.m_CTypeField = new Ifc4.aggregateType[1]{Ifc4.aggregateType.list};
            this.m_ItemsField = new System.Collections.Generic.List<IfcAppliedValue>();
        }
        
        [CustomDisplayName("CLASS_IFCAPPLIEDVALUECOMPONENTS_PROPERTY_ITEMS_DisplayName", "Items")]
        [XmlElementAttribute("IfcAppliedValue", typeof(IfcAppliedValue), IsNullable = true)]
        [XmlElementAttribute("IfcCostValue", typeof(IfcCostValue), IsNullable = true)]
        public System.Collections.Generic.List<IfcAppliedValue> Items {
            get {
                return this.m_ItemsField;
            }
            set {
                if ((object.ReferenceEquals(this.m_ItemsField, value) != true)) {
                    this.RaisePropertyChanging("Items");
                    this.m_ItemsField = value;
                    this.RaisePropertyChanged("Items");
                }
            }
        }
        
        [CustomDisplayName("CLASS_IFCAPPLIEDVALUECOMPONENTS_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
        [XmlAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName = "itemType")]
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
        
        [CustomDisplayName("CLASS_IFCAPPLIEDVALUECOMPONENTS_PROPERTY_CTYPE_DisplayName", "CType")]
        [XmlAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName = "cType")]
        public Ifc4.aggregateType[] CType {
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
        
        [CustomDisplayName("CLASS_IFCAPPLIEDVALUECOMPONENTS_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
        [XmlAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, DataType = "integer", AttributeName = "arraySize")]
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
        
    #region I/O

        /// <summary>Determines if the collection of IfcAppliedValue should be serialized.</summary>
        public virtual bool ShouldSerializeItems() {
            if ((this.Items == null)) {
                return false;
            }
            if ((this.Items.Count == 0)) {
                return false;
            }
            return true;
        }
        
        /// <summary>Determines if the collection of ItemType should be serialized.</summary>
        public virtual bool ShouldSerializeItemType() {
            return false;
        }
        
        /// <summary>Determines if the collection of CType should be serialized.</summary>
        public virtual bool ShouldSerializeCType() {
            return false;
        }
        
        /// <summary>Determines if the collection of ArraySize should be serialized.</summary>
        public virtual bool ShouldSerializeArraySize() {
            return false;
        }
    #endregion
    }
}
