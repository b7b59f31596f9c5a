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
    public enum IfcSystemFurnitureElementTypeEnum

    {
    [XmlEnum(Name = "panel")]
[CustomEnumItemDisplayName("ENUM_IFCSYSTEMFURNITUREELEMENTTYPEENUM_ITEM_PANEL_DisplayName", "Panel")]
    Panel,
    [XmlEnum(Name = "worksurface")]
[CustomEnumItemDisplayName("ENUM_IFCSYSTEMFURNITUREELEMENTTYPEENUM_ITEM_WORKSURFACE_DisplayName", "Worksurface")]
    Worksurface,
    [XmlEnum(Name = "userdefined")]
[CustomEnumItemDisplayName("ENUM_IFCSYSTEMFURNITUREELEMENTTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
    Userdefined,
    [XmlEnum(Name = "notdefined")]
[CustomEnumItemDisplayName("ENUM_IFCSYSTEMFURNITUREELEMENTTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
    Notdefined,
    }
}
