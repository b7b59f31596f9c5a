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
    /// IFC4
    /// </version>
    /// <documentation url="http://ifc4.blis-build.net/doc/schema/ifckernel/lexical/ifcclassification.htm" />
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCCLASSIFICATION_DisplayName", "IfcClassification")]
    public class IfcClassification : IfcExternalInformation
    {
        
        private IfcClassificationReferenceTokens m_ReferenceTokensField;
        
        private string m_SourceField;
        
        private string m_EditionField;
        
        private string m_EditionDateField;
        
        private string m_NameField;
        
        private string m_DescriptionField;
        
        private string m_LocationField;

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// 
        ///Reference token, if the information is providing a substitute for an entire classification system including its reference(s). Applicable to&#160;tagging classification systems, such as asset tags etc.
        /// 
        /// </remarks>
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCCLASSIFICATION_PROPERTY_REFERENCETOKENS_DisplayName", "ReferenceTokens")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public IfcClassificationReferenceTokens ReferenceTokens
        {
            get
            {
                return this.m_ReferenceTokensField;
            }
            set
            {
                if ((object.ReferenceEquals(this.m_ReferenceTokensField, value) != true))
                {
                    this.RaisePropertyChanging("ReferenceTokens");
                    this.m_ReferenceTokensField = value;
                    this.RaisePropertyChanged("ReferenceTokens");
                }
            }
        }

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// 
        ///Name of the classification source, for example &quot;ASTM&quot;&#160; classification source&#160;that provides the classification codes supporting reference tokens.
        /// 
        /// </remarks>
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCCLASSIFICATION_PROPERTY_SOURCE_DisplayName", "Source")]
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        public string Source
        {
            get
            {
                return this.m_SourceField;
            }
            set
            {
                if ((this.m_SourceField != value))
                {
                    this.RaisePropertyChanging("Source");
                    this.m_SourceField = value;
                    this.RaisePropertyChanged("Source");
                }
            }
        }

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// 
        ///Edition of the classification system, for example version &quot;2005&quot; for the version (edition) of the classification source that is&#160;reflected in the reference tokens for this classification.
        /// 
        /// </remarks>
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCCLASSIFICATION_PROPERTY_EDITION_DisplayName", "Edition")]
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        public string Edition
        {
            get
            {
                return this.m_EditionField;
            }
            set
            {
                if ((this.m_EditionField != value))
                {
                    this.RaisePropertyChanging("Edition");
                    this.m_EditionField = value;
                    this.RaisePropertyChanged("Edition");
                }
            }
        }

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// 
        ///Date of publication of classification system, for example &quot;2005-05-17&quot; as date of publication of the classification version (edition), in the classification source, that is reflected in the reference tokens for this classification.
        /// 
        /// </remarks>
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCCLASSIFICATION_PROPERTY_EDITIONDATE_DisplayName", "EditionDate")]
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        public string EditionDate
        {
            get
            {
                return this.m_EditionDateField;
            }
            set
            {
                if ((this.m_EditionDateField != value))
                {
                    this.RaisePropertyChanging("EditionDate");
                    this.m_EditionDateField = value;
                    this.RaisePropertyChanged("EditionDate");
                }
            }
        }

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// 
        ///Identifier of the classification source, for example &quot;ASTM&quot;&#160; or &quot;OCCS&quot; providing the classification codes to support the reference tokens.
        /// 
        /// </remarks>
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCCLASSIFICATION_PROPERTY_NAME_DisplayName", "Name")]
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        public string Name
        {
            get
            {
                return this.m_NameField;
            }
            set
            {
                if ((this.m_NameField != value))
                {
                    this.RaisePropertyChanging("Name");
                    this.m_NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCCLASSIFICATION_PROPERTY_DESCRIPTION_DisplayName", "Description")]
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        public string Description
        {
            get
            {
                return this.m_DescriptionField;
            }
            set
            {
                if ((this.m_DescriptionField != value))
                {
                    this.RaisePropertyChanging("Description");
                    this.m_DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// 
        ///URI &#160;or network or file location for the classification source.
        /// 
        /// </remarks>
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCCLASSIFICATION_PROPERTY_LOCATION_DisplayName", "Location")]
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        public string Location
        {
            get
            {
                return this.m_LocationField;
            }
            set
            {
                if ((this.m_LocationField != value))
                {
                    this.RaisePropertyChanging("Location");
                    this.m_LocationField = value;
                    this.RaisePropertyChanged("Location");
                }
            }
        }

        /// <summary>
        /// ShouldSerialize<PropertyName> for ReferenceTokens
        /// </summary>
        public virtual bool ShouldSerializeReferenceTokens()
        {
            return (this.ReferenceTokens != null);
        }
    }
}
