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
    public enum IfcSurfaceFeatureTypeEnum

    {
    [XmlEnum(Name = "mark")]
[CustomEnumItemDisplayName("ENUM_IFCSURFACEFEATURETYPEENUM_ITEM_MARK_DisplayName", "Mark")]
    Mark,
    [XmlEnum(Name = "tag")]
[CustomEnumItemDisplayName("ENUM_IFCSURFACEFEATURETYPEENUM_ITEM_TAG_DisplayName", "Tag")]
    Tag,
    [XmlEnum(Name = "treatment")]
[CustomEnumItemDisplayName("ENUM_IFCSURFACEFEATURETYPEENUM_ITEM_TREATMENT_DisplayName", "Treatment")]
    Treatment,
    [XmlEnum(Name = "userdefined")]
[CustomEnumItemDisplayName("ENUM_IFCSURFACEFEATURETYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
    Userdefined,
    [XmlEnum(Name = "notdefined")]
[CustomEnumItemDisplayName("ENUM_IFCSURFACEFEATURETYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
    Notdefined,
    }
}
