namespace Ifc4
{
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using Ifc4.Attributes;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using Ifc4;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [CustomDisplayNameAttribute("CLASS_IFCOBJECTIVEBENCHMARKVALUES_DisplayName", "IfcObjectiveBenchmarkValues")]
    public class IfcObjectiveBenchmarkValues : BaseObject
    {

        private System.Collections.Generic.List<IfcConstraint> m_ItemsField;

        private string[] m_ItemTypeField;

        private aggregateType[] m_CTypeField;

        private string[] m_ArraySizeField;

        public IfcObjectiveBenchmarkValues()
        {
            this.m_ItemTypeField = new string[] {
            "ifc:IfcConstraint"};
            this.m_CTypeField = new aggregateType[] {
            aggregateType.list};
            this.m_ItemsField = new System.Collections.Generic.List<IfcConstraint>();
        }

        /// <remarks>XSD attribute: Container/Items</remarks>
        [System.Xml.Serialization.XmlElementAttribute("IfcConstraint", typeof(IfcConstraint), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcMetric", typeof(IfcMetric), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcObjective", typeof(IfcObjective), IsNullable=true)]
        [CustomDisplayNameAttribute("CLASS_IFCOBJECTIVEBENCHMARKVALUES_PROPERTY_ITEMS_DisplayName", "Items")]
        public System.Collections.Generic.List<IfcConstraint> Items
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

        /// <remarks>XSD attribute: Container/itemType</remarks>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="itemType", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [CustomDisplayNameAttribute("CLASS_IFCOBJECTIVEBENCHMARKVALUES_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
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

        /// <remarks>XSD attribute: Container/cType</remarks>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="cType", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [CustomDisplayNameAttribute("CLASS_IFCOBJECTIVEBENCHMARKVALUES_PROPERTY_CTYPE_DisplayName", "CType")]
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

        /// <remarks>XSD attribute: Container/arraySize</remarks>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="arraySize", DataType="integer", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [CustomDisplayNameAttribute("CLASS_IFCOBJECTIVEBENCHMARKVALUES_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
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

        /// <summary> When overridden in a derived class, determines whether the Items property should be serialized.
        /// </summary>
        /// <returns> true if the Items property should be serialized; otherwise, false.</returns>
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

        /// <summary> When overridden in a derived class, determines whether the ItemType property should be serialized.
        /// </summary>
        /// <returns> true if the ItemType property should be serialized; otherwise, false.</returns>
        public virtual bool ShouldSerializeItemType()
        {
            return false;
        }

        /// <summary> When overridden in a derived class, determines whether the CType property should be serialized.
        /// </summary>
        /// <returns> true if the CType property should be serialized; otherwise, false.</returns>
        public virtual bool ShouldSerializeCType()
        {
            return false;
        }

        /// <summary> When overridden in a derived class, determines whether the ArraySize property should be serialized.
        /// </summary>
        /// <returns> true if the ArraySize property should be serialized; otherwise, false.</returns>
        public virtual bool ShouldSerializeArraySize()
        {
            return false;
        }
    }
}
