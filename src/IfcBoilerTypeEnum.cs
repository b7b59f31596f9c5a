namespace Ifc4
{
    using System;
    using System.Xml.Serialization;
    using Ifc4.Attributes;


    [System.CodeDom.Compiler.GeneratedCode("Ifc4.Creator", "1.0.0.0")]
    [Serializable]
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false)]
    public enum IfcBoilerTypeEnum
    {

        [XmlEnum(Name = "water"), CustomEnumItemDisplayName("ENUM_IFCBOILERTYPEENUM_ITEM_WATER_DisplayName", "Water")]
        Water,

        [XmlEnum(Name = "steam"), CustomEnumItemDisplayName("ENUM_IFCBOILERTYPEENUM_ITEM_STEAM_DisplayName", "Steam")]
        Steam,

        [XmlEnum(Name = "userdefined"), CustomEnumItemDisplayName("ENUM_IFCBOILERTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,

        [XmlEnum(Name = "notdefined"), CustomEnumItemDisplayName("ENUM_IFCBOILERTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,

    }

}
