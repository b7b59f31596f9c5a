namespace Ifc4
{
    using System.Collections.Generic;
    using System.Xml.Schema;

    /// <summary>
    /// The items of IfcProductRepresentation.Representations: LIST [1:?] OF IfcRepresentation.
    /// </summary>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCPRODUCTREPRESENTATIONREPRESENTATIONS_DisplayName", "IfcProductRepresentationRepresentations")]
    public class IfcProductRepresentationRepresentations : BaseObject
    {
        private List<IfcRepresentation> m_ItemsField;

        private string[] m_ItemTypeField;

        private aggregateType[] m_CTypeField;

        private string[] m_ArraySizeField;

        public IfcProductRepresentationRepresentations()
        {
            this.m_ItemTypeField = new string[] { "ifc:IfcRepresentation" };
            this.m_CTypeField = new aggregateType[] { aggregateType.list };
            this.m_ItemsField = new List<IfcRepresentation>();
        }

        [System.Xml.Serialization.XmlElementAttribute("IfcShapeRepresentation", typeof(IfcShapeRepresentation), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcStyledRepresentation", typeof(IfcStyledRepresentation), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcTopologyRepresentation", typeof(IfcTopologyRepresentation), IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCPRODUCTREPRESENTATIONREPRESENTATIONS_PROPERTY_ITEMS_DisplayName", "Items")]
        public List<IfcRepresentation> Items
        {
            get
            {
                return this.m_ItemsField;
            }
            set
            {
                if (!object.ReferenceEquals(this.m_ItemsField, value))
                {
                    this.RaisePropertyChanging("Items");
                    this.m_ItemsField = value;
                    this.RaisePropertyChanged("Items");
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(Form=XmlSchemaForm.Qualified, AttributeName="itemType")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCPRODUCTREPRESENTATIONREPRESENTATIONS_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
        public string[] ItemType
        {
            get
            {
                return this.m_ItemTypeField;
            }
            set
            {
                if (this.m_ItemTypeField != value)
                {
                    this.RaisePropertyChanging("ItemType");
                    this.m_ItemTypeField = value;
                    this.RaisePropertyChanged("ItemType");
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(Form=XmlSchemaForm.Qualified, AttributeName="cType")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCPRODUCTREPRESENTATIONREPRESENTATIONS_PROPERTY_CTYPE_DisplayName", "CType")]
        public aggregateType[] CType
        {
            get
            {
                return this.m_CTypeField;
            }
            set
            {
                if (this.m_CTypeField != value)
                {
                    this.RaisePropertyChanging("CType");
                    this.m_CTypeField = value;
                    this.RaisePropertyChanged("CType");
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(Form=XmlSchemaForm.Qualified, DataType="integer", AttributeName="arraySize")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCPRODUCTREPRESENTATIONREPRESENTATIONS_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
        public string[] ArraySize
        {
            get
            {
                return this.m_ArraySizeField;
            }
            set
            {
                if (this.m_ArraySizeField != value)
                {
                    this.RaisePropertyChanging("ArraySize");
                    this.m_ArraySizeField = value;
                    this.RaisePropertyChanged("ArraySize");
                }
            }
        }

        public virtual bool ShouldSerializeItems()
        {
            return this.Items != null && this.Items.Count > 0;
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
