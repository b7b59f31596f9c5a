namespace Ifc4
{
    using System;
    using System.Xml.Serialization;
    using Ifc4.Attributes;


    [System.CodeDom.Compiler.GeneratedCode("Ifc4.Creator", "1.0.0.0")]
    [Serializable]
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false)]
    public enum IfcBuildingElementProxyTypeEnum
    {

        [XmlEnum(Name = "complex"), CustomEnumItemDisplayName("ENUM_IFCBUILDINGELEMENTPROXYTYPEENUM_ITEM_COMPLEX_DisplayName", "Complex")]
        Complex,

        [XmlEnum(Name = "element"), CustomEnumItemDisplayName("ENUM_IFCBUILDINGELEMENTPROXYTYPEENUM_ITEM_ELEMENT_DisplayName", "Element")]
        Element,

        [XmlEnum(Name = "partial"), CustomEnumItemDisplayName("ENUM_IFCBUILDINGELEMENTPROXYTYPEENUM_ITEM_PARTIAL_DisplayName", "Partial")]
        Partial,

        [XmlEnum(Name = "provisionforvoid"), CustomEnumItemDisplayName("ENUM_IFCBUILDINGELEMENTPROXYTYPEENUM_ITEM_PROVISIONFORVOID_DisplayName", "Provisionforvoid")]
        Provisionforvoid,

        [XmlEnum(Name = "userdefined"), CustomEnumItemDisplayName("ENUM_IFCBUILDINGELEMENTPROXYTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,

        [XmlEnum(Name = "notdefined"), CustomEnumItemDisplayName("ENUM_IFCBUILDINGELEMENTPROXYTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,

    }

}
