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
    public enum IfcEventTriggerTypeEnum 
    {
        [XmlEnum("eventrule")]
        [CustomEnumItemDisplayName("ENUM_IFCEVENTTRIGGERTYPEENUM_ITEM_EVENTRULE_DisplayName", "Eventrule")]
        Eventrule,
        [XmlEnum("eventmessage")]
        [CustomEnumItemDisplayName("ENUM_IFCEVENTTRIGGERTYPEENUM_ITEM_EVENTMESSAGE_DisplayName", "Eventmessage")]
        Eventmessage,
        [XmlEnum("eventtime")]
        [CustomEnumItemDisplayName("ENUM_IFCEVENTTRIGGERTYPEENUM_ITEM_EVENTTIME_DisplayName", "Eventtime")]
        Eventtime,
        [XmlEnum("eventcomplex")]
        [CustomEnumItemDisplayName("ENUM_IFCEVENTTRIGGERTYPEENUM_ITEM_EVENTCOMPLEX_DisplayName", "Eventcomplex")]
        Eventcomplex,
        [XmlEnum("userdefined")]
        [CustomEnumItemDisplayName("ENUM_IFCEVENTTRIGGERTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        [XmlEnum("notdefined")]
        [CustomEnumItemDisplayName("ENUM_IFCEVENTTRIGGERTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
}
