namespace Ifc4
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using Properties;
	using Presentation;
    using Ifc4.Attributes;

    /// <summary>
    /// IFC4 Definition
    /// A spatial element type is the occurrence that fulfils the type definition for a certain spatial element, including the property set for this type. The meaning refers to IfcSpatialElement in this context of what is instantiated from this type.
    /// </summary>
    [Serializable()]
    [XmlInclude(typeof(IfcSpatialZoneType))]
    [XmlInclude(typeof(IfcSpatialStructureElementType))]
    [XmlInclude(typeof(IfcSpaceType))]
    [XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [CustomDisplayName("CLASS_IFCSPATIALELEMENTTYPE_DisplayName", "IfcSpatialElementType")]
    public abstract class IfcSpatialElementType : IfcTypeProduct
    {
        
        private string m_ElementTypeField;

        /// <summary>
        /// Attribute that allows the type of the instantiated element to be agreed upon. 
        /// </summary>
        [XmlAttributeAttribute(DataType="normalizedString")]
        [CustomDisplayName("CLASS_IFCSPATIALELEMENTTYPE_PROPERTY_ELEMENTTYPE_DisplayName", "ElementType")]
        public string ElementType
        {
            get
            {
                return this.m_ElementTypeField;
            }
            set
            {
                if((this.m_ElementTypeField != value))
                {
                    this.RaisePropertyChanging("ElementType");
                    this.m_ElementTypeField = value;
                    this.RaisePropertyChanged("ElementType");
                }
            }
        }
    }
}
