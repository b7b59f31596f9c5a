namespace Ifc4
{
    using System.Collections.Generic;
    using System.Xml.Schema;

    /// <summary>
    /// The items of IfcStructuralAnalysisModel.HasResults: SET [1:?] OF IfcStructuralResultGroup.
    /// </summary>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSTRUCTURALANALYSISMODELHASRESULTS_DisplayName", "IfcStructuralAnalysisModelHasResults")]
    public class IfcStructuralAnalysisModelHasResults : BaseObject
    {
        private List<IfcStructuralResultGroup> m_ItemsField;

        private string[] m_ItemTypeField;

        private aggregateType[] m_CTypeField;

        private string[] m_ArraySizeField;

        public IfcStructuralAnalysisModelHasResults()
        {
            this.m_ItemTypeField = new string[] { "ifc:IfcStructuralResultGroup" };
            this.m_CTypeField = new aggregateType[] { aggregateType.set };
            this.m_ItemsField = new List<IfcStructuralResultGroup>();
        }

        [System.Xml.Serialization.XmlElementAttribute("IfcStructuralResultGroup", typeof(IfcStructuralResultGroup), IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSTRUCTURALANALYSISMODELHASRESULTS_PROPERTY_ITEMS_DisplayName", "Items")]
        public List<IfcStructuralResultGroup> Items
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
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSTRUCTURALANALYSISMODELHASRESULTS_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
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
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSTRUCTURALANALYSISMODELHASRESULTS_PROPERTY_CTYPE_DisplayName", "CType")]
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
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSTRUCTURALANALYSISMODELHASRESULTS_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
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
