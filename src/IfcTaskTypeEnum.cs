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
    public enum IfcTaskTypeEnum

    {
    [XmlEnum(Name = "attendance")]
[CustomEnumItemDisplayName("ENUM_IFCTASKTYPEENUM_ITEM_ATTENDANCE_DisplayName", "Attendance")]
    Attendance,
    [XmlEnum(Name = "construction")]
[CustomEnumItemDisplayName("ENUM_IFCTASKTYPEENUM_ITEM_CONSTRUCTION_DisplayName", "Construction")]
    Construction,
    [XmlEnum(Name = "demolition")]
[CustomEnumItemDisplayName("ENUM_IFCTASKTYPEENUM_ITEM_DEMOLITION_DisplayName", "Demolition")]
    Demolition,
    [XmlEnum(Name = "dismantle")]
[CustomEnumItemDisplayName("ENUM_IFCTASKTYPEENUM_ITEM_DISMANTLE_DisplayName", "Dismantle")]
    Dismantle,
    [XmlEnum(Name = "disposal")]
[CustomEnumItemDisplayName("ENUM_IFCTASKTYPEENUM_ITEM_DISPOSAL_DisplayName", "Disposal")]
    Disposal,
    [XmlEnum(Name = "installation")]
[CustomEnumItemDisplayName("ENUM_IFCTASKTYPEENUM_ITEM_INSTALLATION_DisplayName", "Installation")]
    Installation,
    [XmlEnum(Name = "logistic")]
[CustomEnumItemDisplayName("ENUM_IFCTASKTYPEENUM_ITEM_LOGISTIC_DisplayName", "Logistic")]
    Logistic,
    [XmlEnum(Name = "maintenance")]
[CustomEnumItemDisplayName("ENUM_IFCTASKTYPEENUM_ITEM_MAINTENANCE_DisplayName", "Maintenance")]
    Maintenance,
    [XmlEnum(Name = "move")]
[CustomEnumItemDisplayName("ENUM_IFCTASKTYPEENUM_ITEM_MOVE_DisplayName", "Move")]
    Move,
    [XmlEnum(Name = "operation")]
[CustomEnumItemDisplayName("ENUM_IFCTASKTYPEENUM_ITEM_OPERATION_DisplayName", "Operation")]
    Operation,
    [XmlEnum(Name = "removal")]
[CustomEnumItemDisplayName("ENUM_IFCTASKTYPEENUM_ITEM_REMOVAL_DisplayName", "Removal")]
    Removal,
    [XmlEnum(Name = "renovation")]
[CustomEnumItemDisplayName("ENUM_IFCTASKTYPEENUM_ITEM_RENOVATION_DisplayName", "Renovation")]
    Renovation,
    [XmlEnum(Name = "userdefined")]
[CustomEnumItemDisplayName("ENUM_IFCTASKTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
    Userdefined,
    [XmlEnum(Name = "notdefined")]
[CustomEnumItemDisplayName("ENUM_IFCTASKTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
    Notdefined,
    }
}
