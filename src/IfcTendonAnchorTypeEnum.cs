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
    public enum IfcTendonAnchorTypeEnum

    {
    [XmlEnum(Name = "coupler")]
[CustomEnumItemDisplayName("ENUM_IFCTENDONANCHORTYPEENUM_ITEM_COUPLER_DisplayName", "Coupler")]
    Coupler,
    [XmlEnum(Name = "fixed_end")]
[CustomEnumItemDisplayName("ENUM_IFCTENDONANCHORTYPEENUM_ITEM_FIXEDEND_DisplayName", "FixedEnd")]
    FixedEnd,
    [XmlEnum(Name = "tensioning_end")]
[CustomEnumItemDisplayName("ENUM_IFCTENDONANCHORTYPEENUM_ITEM_TENSIONINGEND_DisplayName", "TensioningEnd")]
    TensioningEnd,
    [XmlEnum(Name = "userdefined")]
[CustomEnumItemDisplayName("ENUM_IFCTENDONANCHORTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
    Userdefined,
    [XmlEnum(Name = "notdefined")]
[CustomEnumItemDisplayName("ENUM_IFCTENDONANCHORTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
    Notdefined,
    }
}
