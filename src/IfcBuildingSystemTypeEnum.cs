namespace Ifc4
{
    using System;
    using System.Xml.Serialization;
    using Ifc4.Attributes;


    [System.CodeDom.Compiler.GeneratedCode("Ifc4.Creator", "1.0.0.0")]
    [Serializable]
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false)]
    public enum IfcBuildingSystemTypeEnum
    {

        [XmlEnum(Name = "fenestration"), CustomEnumItemDisplayName("ENUM_IFCBUILDINGSYSTEMTYPEENUM_ITEM_FENESTRATION_DisplayName", "Fenestration")]
        Fenestration,

        [XmlEnum(Name = "foundation"), CustomEnumItemDisplayName("ENUM_IFCBUILDINGSYSTEMTYPEENUM_ITEM_FOUNDATION_DisplayName", "Foundation")]
        Foundation,

        [XmlEnum(Name = "loadbearing"), CustomEnumItemDisplayName("ENUM_IFCBUILDINGSYSTEMTYPEENUM_ITEM_LOADBEARING_DisplayName", "Loadbearing")]
        Loadbearing,

        [XmlEnum(Name = "outershell"), CustomEnumItemDisplayName("ENUM_IFCBUILDINGSYSTEMTYPEENUM_ITEM_OUTERSHELL_DisplayName", "Outershell")]
        Outershell,

        [XmlEnum(Name = "shading"), CustomEnumItemDisplayName("ENUM_IFCBUILDINGSYSTEMTYPEENUM_ITEM_SHADING_DisplayName", "Shading")]
        Shading,

        [XmlEnum(Name = "transport"), CustomEnumItemDisplayName("ENUM_IFCBUILDINGSYSTEMTYPEENUM_ITEM_TRANSPORT_DisplayName", "Transport")]
        Transport,

        [XmlEnum(Name = "userdefined"), CustomEnumItemDisplayName("ENUM_IFCBUILDINGSYSTEMTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,

        [XmlEnum(Name = "notdefined"), CustomEnumItemDisplayName("ENUM_IFCBUILDINGSYSTEMTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,

    }

}
