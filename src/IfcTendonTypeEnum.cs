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
    public enum IfcTendonTypeEnum

    {
    [XmlEnum(Name = "bar")]
[CustomEnumItemDisplayName("ENUM_IFCTENDONTYPEENUM_ITEM_BAR_DisplayName", "Bar")]
    Bar,
    [XmlEnum(Name = "coated")]
[CustomEnumItemDisplayName("ENUM_IFCTENDONTYPEENUM_ITEM_COATED_DisplayName", "Coated")]
    Coated,
    [XmlEnum(Name = "strand")]
[CustomEnumItemDisplayName("ENUM_IFCTENDONTYPEENUM_ITEM_STRAND_DisplayName", "Strand")]
    Strand,
    [XmlEnum(Name = "wire")]
[CustomEnumItemDisplayName("ENUM_IFCTENDONTYPEENUM_ITEM_WIRE_DisplayName", "Wire")]
    Wire,
    [XmlEnum(Name = "userdefined")]
[CustomEnumItemDisplayName("ENUM_IFCTENDONTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
    Userdefined,
    [XmlEnum(Name = "notdefined")]
[CustomEnumItemDisplayName("ENUM_IFCTENDONTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
    Notdefined,
    }
}
