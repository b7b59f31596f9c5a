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
    public enum IfcTextPath

    {
    [XmlEnum(Name = "left")]
[CustomEnumItemDisplayName("ENUM_IFCTEXTPATH_ITEM_LEFT_DisplayName", "Left")]
    Left,
    [XmlEnum(Name = "right")]
[CustomEnumItemDisplayName("ENUM_IFCTEXTPATH_ITEM_RIGHT_DisplayName", "Right")]
    Right,
    [XmlEnum(Name = "up")]
[CustomEnumItemDisplayName("ENUM_IFCTEXTPATH_ITEM_UP_DisplayName", "Up")]
    Up,
    [XmlEnum(Name = "down")]
[CustomEnumItemDisplayName("ENUM_IFCTEXTPATH_ITEM_DOWN_DisplayName", "Down")]
    Down,
    }
}
