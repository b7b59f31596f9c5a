using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using Ifc4.Attributes;

namespace Ifc4
{
    [Serializable]
    [GeneratedCode("Ifc4.Creator", "1.0.0.0")]
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false)]
    public enum IfcEventTypeEnum 
    {
        [XmlEnum("startevent")]
        [CustomEnumItemDisplayName("ENUM_IFCEVENTTYPEENUM_ITEM_STARTEVENT_DisplayName", "Startevent")]
        Startevent,
        [XmlEnum("endevent")]
        [CustomEnumItemDisplayName("ENUM_IFCEVENTTYPEENUM_ITEM_ENDEVENT_DisplayName", "Endevent")]
        Endevent,
        [XmlEnum("intermediateevent")]
        [CustomEnumItemDisplayName("ENUM_IFCEVENTTYPEENUM_ITEM_INTERMEDIATEEVENT_DisplayName", "Intermediateevent")]
        Intermediateevent,
        [XmlEnum("userdefined")]
        [CustomEnumItemDisplayName("ENUM_IFCEVENTTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        [XmlEnum("notdefined")]
        [CustomEnumItemDisplayName("ENUM_IFCEVENTTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
}
