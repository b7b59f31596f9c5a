namespace Ifc4
{
    using System.Xml.Serialization;

    /// <summary>
    /// IFC4 EXPRESS ENUM DEFINITION = IfcLogical
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    public enum IfcLogical
    {

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("false")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCLOGICAL_ITEM_FALSE_DisplayName", "False")]
        False,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("true")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCLOGICAL_ITEM_TRUE_DisplayName", "True")]
        True,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("unknown")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCLOGICAL_ITEM_UNKNOWN_DisplayName", "Unknown")]
        Unknown,
    }
}
