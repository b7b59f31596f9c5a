using Ifc4.Attributes;
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace Ifc4
{
    [Serializable()]
    [GeneratedCode("Ifc4.Creator", "1.0.0.0")]
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false)]
    public enum IfcTankTypeEnum

    {
    [XmlEnum(Name = "basin")]
[CustomEnumItemDisplayName("ENUM_IFCTANKTYPEENUM_ITEM_BASIN_DisplayName", "Basin")]
    Basin,
    [XmlEnum(Name = "breakpressure")]
[CustomEnumItemDisplayName("ENUM_IFCTANKTYPEENUM_ITEM_BREAKPRESSURE_DisplayName", "Breakpressure")]
    Breakpressure,
    [XmlEnum(Name = "expansion")]
[CustomEnumItemDisplayName("ENUM_IFCTANKTYPEENUM_ITEM_EXPANSION_DisplayName", "Expansion")]
    Expansion,
    [XmlEnum(Name = "feedandexpansion")]
[CustomEnumItemDisplayName("ENUM_IFCTANKTYPEENUM_ITEM_FEEDANDEXPANSION_DisplayName", "Feedandexpansion")]
    Feedandexpansion,
    [XmlEnum(Name = "pressurevessel")]
[CustomEnumItemDisplayName("ENUM_IFCTANKTYPEENUM_ITEM_PRESSUREVESSEL_DisplayName", "Pressurevessel")]
    Pressurevessel,
    [XmlEnum(Name = "storage")]
[CustomEnumItemDisplayName("ENUM_IFCTANKTYPEENUM_ITEM_STORAGE_DisplayName", "Storage")]
    Storage,
    [XmlEnum(Name = "vessel")]
[CustomEnumItemDisplayName("ENUM_IFCTANKTYPEENUM_ITEM_VESSEL_DisplayName", "Vessel")]
    Vessel,
    [XmlEnum(Name = "userdefined")]
[CustomEnumItemDisplayName("ENUM_IFCTANKTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
    Userdefined,
    [XmlEnum(Name = "notdefined")]
[CustomEnumItemDisplayName("ENUM_IFCTANKTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
    Notdefined,
    }
}
