#pragma warning disable 1591
namespace Ifc4
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using Ifc4.Attributes;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [CustomDisplayName("CLASS_IFCELEMENTQUANTITYQUANTITIES_DisplayName", "IfcElementQuantityQuantities")]
    public class IfcElementQuantityQuantities : BaseObject
    {
        
        private List<IfcPhysicalQuantity> m_ItemsField;
        
        private string[] m_ItemTypeField;
        
        private aggregateType[] m_CTypeField;
        
        private string[] m_ArraySizeField;
        
        public IfcElementQuantityQuantities()
        {
            this.m_ItemTypeField = new string[] {
                    "ifc:IfcPhysicalQuantity"};
            this.m_CTypeField = new aggregateType[] {
                    aggregateType.set};
            this.m_ItemsField = new List<IfcPhysicalQuantity>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("IfcPhysicalComplexQuantity", typeof(IfcPhysicalComplexQuantity), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPhysicalQuantity", typeof(IfcPhysicalQuantity), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPhysicalSimpleQuantity", typeof(IfcPhysicalSimpleQuantity), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcQuantityArea", typeof(IfcQuantityArea), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcQuantityCount", typeof(IfcQuantityCount), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcQuantityLength", typeof(IfcQuantityLength), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcQuantityTime", typeof(IfcQuantityTime), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcQuantityVolume", typeof(IfcQuantityVolume), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcQuantityWeight", typeof(IfcQuantityWeight), IsNullable=true)]
        [CustomDisplayName("CLASS_IFCELEMENTQUANTITYQUANTITIES_PROPERTY_ITEMS_DisplayName", "Items")]
        public List<IfcPhysicalQuantity> Items
        {
            get
            {
                return this.m_ItemsField;
            }
            set
            {
                if ((this.m_ItemsField != value))
                {
                    this.RaisePropertyChanging("Items");
                    this.m_ItemsField = value;
                    this.RaisePropertyChanged("Items");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="itemType")]
        [CustomDisplayName("CLASS_IFCELEMENTQUANTITYQUANTITIES_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
        public string[] ItemType
        {
            get
            {
                return this.m_ItemTypeField;
            }
            set
            {
                if ((this.m_ItemTypeField != value))
                {
                    this.RaisePropertyChanging("itemType");
                    this.m_ItemTypeField = value;
                    this.RaisePropertyChanged("itemType");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="cType")]
        [CustomDisplayName("CLASS_IFCELEMENTQUANTITYQUANTITIES_PROPERTY_CTYPE_DisplayName", "CType")]
        public aggregateType[] CType
        {
            get
            {
                return this.m_CTypeField;
            }
            set
            {
                if ((this.m_CTypeField != value))
                {
                    this.RaisePropertyChanging("cType");
                    this.m_CTypeField = value;
                    this.RaisePropertyChanged("cType");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", AttributeName="arraySize")]
        [CustomDisplayName("CLASS_IFCELEMENTQUANTITYQUANTITIES_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
        public string[] ArraySize
        {
            get
            {
                return this.m_ArraySizeField;
            }
            set
            {
                if ((this.m_ArraySizeField != value))
                {
                    this.RaisePropertyChanging("arraySize");
                    this.m_ArraySizeField = value;
                    this.RaisePropertyChanged("arraySize");
                }
            }
        }
        
        public virtual bool ShouldSerializeItems()
        {
            if ((this.Items == null))
            {
                return false;
            }
            if ((this.Items.Count == 0))
            {
                return false;
            }
            return true;
        }
        
        public virtual bool ShouldSerializeItemType()
        {
            return false;
        }
        
        public virtual bool ShouldSerializeCType()
        {
            return false;
        }
        
        public virtual bool ShouldSerializeArraySize()
        {
            return false;
        }
    }
}
#pragma warning restore 1591
