namespace Ifc4
{
    using System.Xml.Serialization;

    /// <summary>
    /// IFC4 EXPRESS ENUM DEFINITION = IfcNullStyle
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    public enum IfcNullStyle
    {

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("null")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCNULLSTYLE_ITEM_NULL_DisplayName", "Null")]
        Null,
    }
}
