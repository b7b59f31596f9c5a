using System;
using System.Collections.Generic;
using Ifc4.Attributes;
using System.ComponentModel;
using System.Xml.Serialization;
using System.CodeDom.Compiler;

namespace Ifc4
{
	[Serializable()]
	[GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
	[DesignerCategory("etaskcode")]
    [XmlType(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [CustomDisplayName("CLASS_IFCCONSTRUCTIONRESOURCEBASECOSTS_DisplayName", "IfcConstructionResourceBaseCosts")]
    public class IfcConstructionResourceBaseCosts : BaseObject
    {
        private List<IfcAppliedValue> m_ItemsField;
        private string[] m_ItemTypeField;
        private aggregateType[] m_CTypeField;
        private string[] m_ArraySizeField;
        public IfcConstructionResourceBaseCosts()
        {
            this.m_ItemTypeField = new string[] {
                    "ifc:IfcAppliedValue"};
            this.m_CTypeField = new aggregateType[] {
                    aggregateType.list};
            this.m_ItemsField = new List<IfcAppliedValue>();
        }
        [XmlElement("IfcAppliedValue", typeof(IfcAppliedValue), IsNullable=true)]
        [XmlElement("IfcCostValue", typeof(IfcCostValue), IsNullable=true)]
        [CustomDisplayName("CLASS_IFCCONSTRUCTIONRESOURCEBASECOSTS_PROPERTY_ITEMS_DisplayName", "Items")]
        public List<IfcAppliedValue> Items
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
        [XmlAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="itemType")]
        [CustomDisplayName("CLASS_IFCCONSTRUCTIONRESOURCEBASECOSTS_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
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
        [XmlAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="cType")]
        [CustomDisplayName("CLASS_IFCCONSTRUCTIONRESOURCEBASECOSTS_PROPERTY_CTYPE_DisplayName", "CType")]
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
        [XmlAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", AttributeName="arraySize")]
        [CustomDisplayName("CLASS_IFCCONSTRUCTIONRESOURCEBASECOSTS_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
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
        
        // Methods to support the property serialization
        public virtual bool ShouldSerializeItems()
        {
            if (this.Items == null)
            {
                return false;
            }
            if (this.Items.Count == 0)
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
