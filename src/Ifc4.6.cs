namespace Ifc4
{
    using System.Xml.Serialization;

    /// <summary>
    /// </summary>
    /// <remarks>
    /// IfcRelCoversBldgElements
    /// </remarks>
    /// <revdate>20 May 2010, modified 11 August 2016</revdate>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELCOVERSBLDGELEMENTSRELATEDCOVERINGS_DisplayName", "IfcRelCoversBldgElementsRelatedCoverings")]
    public class IfcRelCoversBldgElementsRelatedCoverings : BaseObject
    {
        private System.Collections.Generic.List<IfcCovering> m_IfcCoveringField;
        private string[] m_ItemTypeField;
        private aggregateType[] m_CTypeField;
        private string[] m_ArraySizeField;

        /// <summary>
        /// </summary>
        /// <remarks>
        /// Covering Covering providing a covering for building elements, such as tagging of flow segments, of heat source/sinks, or barriers.
        /// </remarks>
        /// 
        [System.Xml.Serialization.XmlElementAttribute("IfcCovering", typeof(IfcCovering), IsNullable = true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELCOVERSBLDGELEMENTSRELATEDCOVERINGS_PROPERTY_IFCCOVERING_DisplayName", "IfcCovering")]
        public System.Collections.Generic.List<IfcCovering> IfcCovering
        {
            get
            {
                return this.m_IfcCoveringField;
            }
            set
            {
                if ((this.m_IfcCoveringField != value))
                {
                    this.RaisePropertyChanging("IfcCovering");
                    this.m_IfcCoveringField = value;
                    this.RaisePropertyChanged("IfcCovering");
                }
            }
        }

        /// <summary>
        /// </summary>
        /// <remarks>
        /// Covering Covering providing a covering for building elements, such as tagging of flow segments, of heat source/sinks, or barriers.
        /// </remarks>
        /// 
        [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName = "itemType")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELCOVERSBLDGELEMENTSRELATEDCOVERINGS_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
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

        /// <summary>
        /// </summary>
        /// <remarks>
        /// Covering Covering providing a covering for building elements, such as tagging of flow segments, of heat source/sinks, or barriers.
        /// </remarks>
        /// 
        [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName = "cType")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELCOVERSBLDGELEMENTSRELATEDCOVERINGS_PROPERTY_CTYPE_DisplayName", "CType")]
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

        /// <summary>
        /// </summary>
        /// <remarks>
        /// Covering Covering providing a covering for building elements, such as tagging of flow segments, of heat source/sinks, or barriers.
        /// </remarks>
        /// 
        [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, DataType = "integer", AttributeName = "arraySize")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELCOVERSBLDGELEMENTSRELATEDCOVERINGS_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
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

        public IfcRelCoversBldgElementsRelatedCoverings() :
                base()
        {
            this.m_ItemTypeField = new string[] {
                    "ifc:IfcCovering"};
            this.m_CTypeField = new aggregateType[] {
                    aggregateType.set};
            this.m_IfcCoveringField = new System.Collections.Generic.List<IfcCovering>();
        }

        /// <summary>
        /// ShouldSerialize for IfcCovering
        /// </summary>
        public virtual bool ShouldSerializeIfcCovering()
        {
            if (this.IfcCovering == null)
            {
                return false;
            }
            if (this.IfcCovering.Count == 0)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// ShouldSerialize for ItemType
        /// </summary>
        public virtual bool ShouldSerializeItemType()
        {
            return false;
        }

        /// <summary>
        /// ShouldSerialize for CType
        /// </summary>
        public virtual bool ShouldSerializeCType()
        {
            return false;
        }

        /// <summary>
        /// ShouldSerialize for ArraySize
        /// </summary>
        public virtual bool ShouldSerializeArraySize()
        {
            return false;
        }
    }

    /// <summary>
    /// </summary>
    /// <remarks>
    /// IfcRelCoversSpaces
    /// </remarks>
    /// <revdate>20 May 2010, modified 11 August 2016</revdate>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELCOVERSSPACES_DisplayName", "IfcRelCoversSpaces")]
    public class IfcRelCoversSpaces : IfcRelConnects
    {
        private IfcSpace m_RelatingSpaceField;
        private IfcRelCoversSpacesRelatedCoverings m_RelatedCoveringsField;

        /// <summary>
        /// </summary>
        /// <remarks>
        /// RelatingSpace Reference to the element that is covered.
        /// </remarks>
        /// 
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELCOVERSSPACES_PROPERTY_RELATINGSPACE_DisplayName", "RelatingSpace")]
        public IfcSpace RelatingSpace
        {
            get
            {
                return this.m_RelatingSpaceField;
            }
            set
            {
                if ((this.m_RelatingSpaceField != value))
                {
                    this.RaisePropertyChanging("RelatingSpace");
                    this.m_RelatingSpaceField = value;
                    this.RaisePropertyChanged("RelatingSpace");
                }
            }
        }

        /// <summary>
        /// </summary>
        /// <remarks>
        /// IfcCoveringIfcCovering providing a covering for internal and external space boundaries.
        /// </remarks>
        /// 
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELCOVERSSPACES_PROPERTY_RELATEDCOVERINGS_DisplayName", "RelatedCoverings")]
        public IfcRelCoversSpacesRelatedCoverings RelatedCoverings
        {
            get
            {
                return this.m_RelatedCoveringsField;
            }
            set
            {
                if ((this.m_RelatedCoveringsField != value))
                {
                    this.RaisePropertyChanging("RelatedCoverings");
                    this.m_RelatedCoveringsField = value;
                    this.RaisePropertyChanged("RelatedCoverings");
                }
            }
        }

        public IfcRelCoversSpaces() :
                base()
        {
        }

        /// <summary>
        /// ShouldSerialize for RelatingSpace
        /// </summary>
        public virtual bool ShouldSerializeRelatingSpace()
        {
            return this.RelatingSpace != null;
        }
    }

    /// <summary>
    /// </summary>
    /// <remarks>
    /// IfcRelCoversSpacesRelatedCoverings
    /// </remarks>
    /// <revdate>20 May 2010</revdate>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELCOVERSSPACESRELATEDCOVERINGS_DisplayName", "IfcRelCoversSpacesRelatedCoverings")]
    public class IfcRelCoversSpacesRelatedCoverings : BaseObject
    {
        private System.Collections.Generic.List<IfcCovering> m_IfcCoveringField;
        private string[] m_ItemTypeField;
        private aggregateType[] m_CTypeField;
        private string[] m_ArraySizeField;

        /// <summary>
        /// </summary>
        /// <remarks>
        /// Covering Covering providing a covering for internal and external space boundaries.
        /// </remarks>
        /// 
        [System.Xml.Serialization.XmlElementAttribute("IfcCovering", typeof(IfcCovering), IsNullable = true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELCOVERSSPACESRELATEDCOVERINGS_PROPERTY_IFCCOVERING_DisplayName", "IfcCovering")]
        public System.Collections.Generic.List<IfcCovering> IfcCovering
        {
            get
            {
                return this.m_IfcCoveringField;
            }
            set
            {
                if ((this.m_IfcCoveringField != value))
                {
                    this.RaisePropertyChanging("IfcCovering");
                    this.m_IfcCoveringField = value;
                    this.RaisePropertyChanged("IfcCovering");
                }
            }
        }

        /// <summary>
        /// </summary>
        /// <remarks>
        /// Covering Covering providing a covering for internal and external space boundaries.
        /// </remarks>
        /// 
        [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName = "itemType")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELCOVERSSPACESRELATEDCOVERINGS_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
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

        /// <summary>
        /// </summary>
        /// <remarks>
        /// Covering Covering providing a covering for internal and external space boundaries.
        /// </remarks>
        /// 
        [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName = "cType")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELCOVERSSPACESRELATEDCOVERINGS_PROPERTY_CTYPE_DisplayName", "CType")]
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

        /// <summary>
        /// </summary>
        /// <remarks>
        /// Covering Covering providing a covering for internal and external space boundaries.
        /// </remarks>
        /// 
        [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, DataType = "integer", AttributeName = "arraySize")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELCOVERSSPACESRELATEDCOVERINGS_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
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

        public IfcRelCoversSpacesRelatedCoverings() :
                base()
        {
            this.m_ItemTypeField = new string[] {
                    "ifc:IfcCovering"};
            this.m_CTypeField = new aggregateType[] {
                    aggregateType.set};
            this.m_IfcCoveringField = new System.Collections.Generic.List<IfcCovering>();
        }

        /// <summary>
        /// ShouldSerialize for IfcCovering
        /// </summary>
        public virtual bool ShouldSerializeIfcCovering()
        {
            if (this.IfcCovering == null)
            {
                return false;
            }
            if (this.IfcCovering.Count == 0)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// ShouldSerialize for ItemType
        /// </summary>
        public virtual bool ShouldSerializeItemType()
        {
            return false;
        }

        /// <summary>
        /// ShouldSerialize for CType
        /// </summary>
        public virtual bool ShouldSerializeCType()
        {
            return false;
        }

        /// <summary>
        /// ShouldSerialize for ArraySize
        /// </summary>
        public virtual bool ShouldSerializeArraySize()
        {
            return false;
        }
    }

    /// <summary>
    /// </summary>
    /// <remarks>
    /// IfcRelDeclares
    /// </remarks>
    /// <revdate>20 May 2010, modified 11 August 2016</revdate>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELDECLARES_DisplayName", "IfcRelDeclares")]
    public class IfcRelDeclares : IfcRelationship
    {
        private IfcContext m_RelatingContextField;
        private IfcRelDeclaresRelatedDefinitions m_RelatedDefinitionsField;

        /// <summary>
        /// </summary>
        /// <remarks>
        /// RelatingContext Reference to the context that the project declares.
        /// </remarks>
        /// 
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELDECLARES_PROPERTY_RELATINGCONTEXT_DisplayName", "RelatingContext")]
        public IfcContext RelatingContext
        {
            get
            {
                return this.m_RelatingContextField;
            }
            set
            {
                if ((this.m_RelatingContextField != value))
                {
                    this.RaisePropertyChanging("RelatingContext");
                    this.m_RelatingContextField = value;
                    this.RaisePropertyChanged("RelatingContext");
                }
            }
        }

        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELDECLARES_PROPERTY_RELATEDDEFINITIONS_DisplayName", "RelatedDefinitions")]
        public IfcRelDeclaresRelatedDefinitions RelatedDefinitions
        {
            get
            {
                return this.m_RelatedDefinitionsField;
            }
            set
            {
                if ((this.m_RelatedDefinitionsField != value))
                {
                    this.RaisePropertyChanging("RelatedDefinitions");
                    this.m_RelatedDefinitionsField = value;
                    this.RaisePropertyChanged("RelatedDefinitions");
                }
            }
        }

        public IfcRelDeclares() :
                base()
        {
        }

        /// <summary>
        /// ShouldSerialize for RelatingContext
        /// </summary>
        public virtual bool ShouldSerializeRelatingContext()
        {
            return this.RelatingContext != null;
        }
    }
}
