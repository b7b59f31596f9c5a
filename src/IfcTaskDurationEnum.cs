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
    public enum IfcTaskDurationEnum

    {
    [XmlEnum(Name = "elapsedtime")]
[CustomEnumItemDisplayName("ENUM_IFCTASKDURATIONENUM_ITEM_ELAPSEDTIME_DisplayName", "Elapsedtime")]
    Elapsedtime,
    [XmlEnum(Name = "worktime")]
[CustomEnumItemDisplayName("ENUM_IFCTASKDURATIONENUM_ITEM_WORKTIME_DisplayName", "Worktime")]
    Worktime,
    [XmlEnum(Name = "notdefined")]
[CustomEnumItemDisplayName("ENUM_IFCTASKDURATIONENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
    Notdefined,
    }
}
