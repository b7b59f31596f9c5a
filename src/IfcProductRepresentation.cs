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
    /// <documentation url="http://ifc4.blis-build.net/doc/schema/ifcproductextension/lexical/ifcproductrepresentation.htm" />
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcProductDefinitionShape))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcMaterialDefinitionRepresentation))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCPRODUCTREPRESENTATION_DisplayName", "IfcProductRepresentation")]
    public abstract class IfcProductRepresentation : Entity
    {
        
        private IfcProductRepresentationRepresentations m_RepresentationsField;
        
        private string m_NameField;
        
        private string m_DescriptionField;

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Mandatory. Set of alternative shape representations, may be geometric or non-geometric. Further information on shape representations is given at&#160;IfcRepresentation.
        /// </remarks>
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCPRODUCTREPRESENTATION_PROPERTY_REPRESENTATIONS_DisplayName", "Representations")]
        public IfcProductRepresentationRepresentations Representations
        {
            get
            {
                return this.m_RepresentationsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.m_RepresentationsField, value) != true))
                {
                    this.RaisePropertyChanging("Representations");
                    this.m_RepresentationsField = value;
                    this.RaisePropertyChanged("Representations");
                }
            }
        }

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// 
        ///Optional. An alternative name for the representations.
        /// 
        /// </remarks>
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCPRODUCTREPRESENTATION_PROPERTY_NAME_DisplayName", "Name")]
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
        ///Optional, Information about the purpose or nature of the information represented.
        /// 
        /// </remarks>
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCPRODUCTREPRESENTATION_PROPERTY_DESCRIPTION_DisplayName", "Description")]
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
    }
}
