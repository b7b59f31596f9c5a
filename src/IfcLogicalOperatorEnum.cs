namespace Ifc4
{
    using System.Xml.Serialization;

    /// <summary>
    /// IFC4 EXPRESS ENUM DEFINITION = IfcLogicalOperatorEnum
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    public enum IfcLogicalOperatorEnum
    {

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("logicaland")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCLOGICALOPERATORENUM_ITEM_LOGICALAND_DisplayName", "Logicaland")]
        Logicaland,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("logicalor")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCLOGICALOPERATORENUM_ITEM_LOGICALOR_DisplayName", "Logicalor")]
        Logicalor,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("logicalxor")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCLOGICALOPERATORENUM_ITEM_LOGICALXOR_DisplayName", "Logicalxor")]
        Logicalxor,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("logicalnotand")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCLOGICALOPERATORENUM_ITEM_LOGICALNOTAND_DisplayName", "Logicalnotand")]
        Logicalnotand,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("logicalnotor")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCLOGICALOPERATORENUM_ITEM_LOGICALNOTOR_DisplayName", "Logicalnotor")]
        Logicalnotor,
    }
}
