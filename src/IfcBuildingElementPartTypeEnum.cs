namespace Ifc4
{
    using System;
    using System.Xml.Serialization;
    using Ifc4.Attributes;


    [System.CodeDom.Compiler.GeneratedCode("Ifc4.Creator", "1.0.0.0")]
    [Serializable]
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false)]
    public enum IfcBuildingElementPartTypeEnum
    {

        [XmlEnum(Name = "insulation"), CustomEnumItemDisplayName("ENUM_IFCBUILDINGELEMENTPARTTYPEENUM_ITEM_INSULATION_DisplayName", "Insulation")]
        Insulation,

        [XmlEnum(Name = "precastpanel"), CustomEnumItemDisplayName("ENUM_IFCBUILDINGELEMENTPARTTYPEENUM_ITEM_PRECASTPANEL_DisplayName", "Precastpanel")]
        Precastpanel,

        [XmlEnum(Name = "userdefined"), CustomEnumItemDisplayName("ENUM_IFCBUILDINGELEMENTPARTTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,

        [XmlEnum(Name = "notdefined"), CustomEnumItemDisplayName("ENUM_IFCBUILDINGELEMENTPARTTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,

    }

}
