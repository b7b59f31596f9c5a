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
    /// <documentation url="http://buildingsmart-tech.org/ifc/IFC2x3/TC1/html/ifcmaterialresource/lexical/ifcmaterial.htm" />
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCMATERIAL_DisplayName", "IfcMaterial")]
    public class IfcMaterial : IfcMaterialDefinition
    {
        
        private IfcMaterialDefinitionRepresentation m_HasRepresentationField;
        
        private string m_NameField;
        
        private string m_DescriptionField;
        
        private string m_CategoryField;

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// 
        ///Set of material geometry representations, each consisting of a set of geometric representation items, to represent the shape of the material.
        /// 
        /// </remarks>
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCMATERIAL_PROPERTY_HASREPRESENTATION_DisplayName", "HasRepresentation")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public IfcMaterialDefinitionRepresentation HasRepresentation
        {
            get
            {
                return this.m_HasRepresentationField;
            }
            set
            {
                if ((object.ReferenceEquals(this.m_HasRepresentationField, value) != true))
                {
                    this.RaisePropertyChanging("HasRepresentation");
                    this.m_HasRepresentationField = value;
                    this.RaisePropertyChanged("HasRepresentation");
                }
            }
        }

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// 
        ///Name of material or material layer, e.g. &quot;Steel, Galvanized&quot;.
        /// 
        /// </remarks>
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCMATERIAL_PROPERTY_NAME_DisplayName", "Name")]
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

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// 
        ///Definition from the KIND OF QUALITY category. A definition of the intrinsic nature of material or material layer.
        /// 
        /// </remarks>
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCMATERIAL_PROPERTY_DESCRIPTION_DisplayName", "Description")]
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
        ///Category of use for this material or material layer, e.g. &quot;Finish-Floor&quot;.
        /// 
        /// </remarks>
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCMATERIAL_PROPERTY_CATEGORY_DisplayName", "Category")]
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        public string Category
        {
            get
            {
                return this.m_CategoryField;
            }
            set
            {
                if ((this.m_CategoryField != value))
                {
                    this.RaisePropertyChanging("Category");
                    this.m_CategoryField = value;
                    this.RaisePropertyChanged("Category");
                }
            }
        }

        /// <summary>
        /// ShouldSerialize<PropertyName> for HasRepresentation
        /// </summary>
        public virtual bool ShouldSerializeHasRepresentation()
        {
            return (this.HasRepresentation != null);
        }
    }
}
