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
    public enum IfcSurfaceSide

    {
    [XmlEnum(Name = "positive")]
[CustomEnumItemDisplayName("ENUM_IFCSURFACESIDE_ITEM_POSITIVE_DisplayName", "Positive")]
    Positive,
    [XmlEnum(Name = "negative")]
[CustomEnumItemDisplayName("ENUM_IFCSURFACESIDE_ITEM_NEGATIVE_DisplayName", "Negative")]
    Negative,
    [XmlEnum(Name = "both")]
[CustomEnumItemDisplayName("ENUM_IFCSURFACESIDE_ITEM_BOTH_DisplayName", "Both")]
    Both,
    }
}
