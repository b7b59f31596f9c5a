namespace Ifc4
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Ifc4.Attributes;

    [Serializable]
    [GeneratedCode("Ifc4.Creator", "1.0.0.0")]
    [DesignerCategory("etaskcode")]
    [XmlType(AnonymousType = true, Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [CustomDisplayName("CLASS_IFCTEXTURECOORDINATEMAPS_DisplayName", "IfcTextureCoordinateMaps")]
    public class IfcTextureCoordinateMaps : BaseObject
    {
        private List<IfcSurfaceTexture> m_ItemsField;
        private string[] m_ItemTypeField;
        private aggregateType[] m_CTypeField;
        private string[] m_ArraySizeField;

        public IfcTextureCoordinateMaps()
        {
            m_ItemTypeField = new string[] { "ifc:IfcSurfaceTexture" };
            m_CTypeField = new aggregateType[] { aggregateType.list };
            m_ItemsField = new List<IfcSurfaceTexture>();
        }

        [XmlElement("IfcBlobTexture", typeof(IfcBlobTexture), IsNullable = true)]
        [XmlElement("IfcImageTexture", typeof(IfcImageTexture), IsNullable = true)]
        [XmlElement("IfcPixelTexture", typeof(IfcPixelTexture), IsNullable = true)]
        [XmlElement("IfcSurfaceTexture", typeof(IfcSurfaceTexture), IsNullable = true)]
        [CustomDisplayName("CLASS_IFCTEXTURECOORDINATEMAPS_PROPERTY_ITEMS_DisplayName", "Items")]
        public List<IfcSurfaceTexture> Items
        {
            get
            {
                return m_ItemsField;
            }
            set
            {
                if (!ReferenceEquals(m_ItemsField, value))
                {
                    RaisePropertyChanging("Items");
                    m_ItemsField = value;
                    RaisePropertyChanged("Items");
                }
            }
        }

        [XmlAttribute(Form = XmlSchemaForm.Qualified, AttributeName = "itemType")]
        [CustomDisplayName("CLASS_IFCTEXTURECOORDINATEMAPS_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
        public string[] ItemType
        {
            get
            {
                return m_ItemTypeField;
            }
            set
            {
                if (m_ItemTypeField != value)
                {
                    RaisePropertyChanging("itemType");
                    m_ItemTypeField = value;
                    RaisePropertyChanged("itemType");
                }
            }
        }

        [XmlAttribute(Form = XmlSchemaForm.Qualified, AttributeName = "cType")]
        [CustomDisplayName("CLASS_IFCTEXTURECOORDINATEMAPS_PROPERTY_CTYPE_DisplayName", "CType")]
        public aggregateType[] CType
        {
            get
            {
                return m_CTypeField;
            }
            set
            {
                if (m_CTypeField != value)
                {
                    RaisePropertyChanging("cType");
                    m_CTypeField = value;
                    RaisePropertyChanged("cType");
                }
            }
        }

        [XmlAttribute(Form = XmlSchemaForm.Qualified, DataType = "integer", AttributeName = "arraySize")]
        [CustomDisplayName("CLASS_IFCTEXTURECOORDINATEMAPS_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
        public string[] ArraySize
        {
            get
            {
                return m_ArraySizeField;
            }
            set
            {
                if (m_ArraySizeField != value)
                {
                    RaisePropertyChanging("arraySize");
                    m_ArraySizeField = value;
                    RaisePropertyChanged("arraySize");
                }
            }
        }

        public virtual bool ShouldSerializeItems()
        {
            if (Items == null)
            {
                return false;
            }
            if (Items.Count == 0)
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
