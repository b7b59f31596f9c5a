namespace Ifc4
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    
    
    /// <summary>
    /// 
    /// </summary>
    /// <remarks>
    /// .
    /// </remarks>
    /// <version>
    /// Ifc2x1
    /// </version>
    /// <documentation url="http://buildingsmart-tech.org/ifc/IFC2x3/TC1/html//ifckernel/lexical/ifcclassification.htm" />
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCCLASSIFICATIONREFERENCETOKENS_DisplayName", "IfcClassificationReferenceTokens")]
    public class IfcClassificationReferenceTokens : BaseObject
    {
        
        private System.Collections.Generic.List<IfcIdentifierwrapper> m_IfcIdentifierwrapperField;
        
        private string[] m_ItemTypeField;
        
        private aggregateType[] m_CTypeField;
        
        private string[] m_ArraySizeField;
        
        public IfcClassificationReferenceTokens()
        {
            this.m_ItemTypeField = new string[] {
                    "ifc:IfcIdentifier-wrapper"};
            this.m_CTypeField = new aggregateType[] {
                    aggregateType.list};
            this.m_IfcIdentifierwrapperField = new System.Collections.Generic.List<IfcIdentifierwrapper>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("IfcIdentifier-wrapper", IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCCLASSIFICATIONREFERENCETOKENS_PROPERTY_IFCIDENTIFIERWRAPPER_DisplayName", "IfcIdentifierwrapper")]
        public System.Collections.Generic.List<IfcIdentifierwrapper> IfcIdentifierwrapper
        {
            get
            {
                return this.m_IfcIdentifierwrapperField;
            }
            set
            {
                if ((object.ReferenceEquals(this.m_IfcIdentifierwrapperField, value) != true))
                {
                    this.RaisePropertyChanging("IfcIdentifierwrapper");
                    this.m_IfcIdentifierwrapperField = value;
                    this.RaisePropertyChanged("IfcIdentifierwrapper");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="itemType")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCCLASSIFICATIONREFERENCETOKENS_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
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
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCCLASSIFICATIONREFERENCETOKENS_PROPERTY_CTYPE_DisplayName", "CType")]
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
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCCLASSIFICATIONREFERENCETOKENS_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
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

        /// <summary>
        /// ShouldSerialize<PropertyName> for IfcIdentifierwrapper
        /// </summary>
        public virtual bool ShouldSerializeIfcIdentifierwrapper()
        {
            if(this.IfcIdentifierwrapper == null)
                return false;
            if(this.IfcIdentifierwrapper.Count == 0)
                return false;
            return true;
        }

        /// <summary>
        /// ShouldSerialize<PropertyName> for ItemType
        /// </summary>
        public virtual bool ShouldSerializeItemType()
        {
            return false;
        }

        /// <summary>
        /// ShouldSerialize<PropertyName> for CType
        /// </summary>
        public virtual bool ShouldSerializeCType()
        {
            return false;
        }

        /// <summary>
        /// ShouldSerialize<PropertyName> for ArraySize
        /// </summary>
        public virtual bool ShouldSerializeArraySize()
        {
            return false;
        }
    }
}
