using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Design;
using System.Xml.Serialization;
using System.Xml.Schema;
using Ifc4.Attributes;
using BaseClasses = Ifc4.BaseClasses;
using Ifc4.Interfaces;

namespace Ifc4
{
    [Serializable()]
    [GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [System.Xml.Serialization.XmlType(AnonymousType = true, Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [CustomDisplayName("CLASS_IFCCONTEXTREPRESENTATIONCONTEXTS_DisplayName", "IfcContextRepresentationContexts")]
    public partial class IfcContextRepresentationContexts : Ifc4.BaseObject
    {
        private System.Collections.Generic.List<IfcRepresentationContext> m_ItemsField = new System.Collections.Generic.List<IfcRepresentationContext>();

        private string[] m_ItemTypeField = new string[] { 
                "ifc:IfcRepresentationContext"};

        private aggregateType[] m_CTypeField = new aggregateType[] { 
                aggregateType.set};

        private string[] m_ArraySizeField;

        [System.Xml.Serialization.XmlElement("IfcGeometricRepresentationContext", typeof(IfcGeometricRepresentationContext), IsNullable = true)]
        [System.Xml.Serialization.XmlElement("IfcGeometricRepresentationSubContext", typeof(IfcGeometricRepresentationSubContext), IsNullable = true)]
        [System.Xml.Serialization.XmlElement("IfcGeometricRepresentationSubContexttemp", typeof(IfcGeometricRepresentationSubContexttemp), IsNullable = true)]
        [System.Xml.Serialization.XmlElement("IfcRepresentationContext", typeof(IfcRepresentationContext), IsNullable = true)]
        [CustomDisplayName("CLASS_IFCCONTEXTREPRESENTATIONCONTEXTS_PROPERTY_ITEMS_DisplayName", "Items")]
        public System.Collections.Generic.List<IfcRepresentationContext> Items
        {
            get
            {
                return this.m_ItemsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.m_ItemsField, value) != true))
                {
                    this.RaisePropertyChanging("Items");
                    this.m_ItemsField = value;
                    this.RaisePropertyChanged("Items");
                }
            }
        }

        [System.Xml.Serialization.XmlAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName = "itemType")]
        [CustomDisplayName("CLASS_IFCCONTEXTREPRESENTATIONCONTEXTS_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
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

        [System.Xml.Serialization.XmlAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName = "cType")]
        [CustomDisplayName("CLASS_IFCCONTEXTREPRESENTATIONCONTEXTS_PROPERTY_CTYPE_DisplayName", "CType")]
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

        [System.Xml.Serialization.XmlAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, DataType = "integer", AttributeName = "arraySize")]
        [CustomDisplayName("CLASS_IFCCONTEXTREPRESENTATIONCONTEXTS_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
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
            else
            {
                if ((this.Items.Count == 0))
                {
                    return false;
                }
                else
                {
                    return true;
                }
            }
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
