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
    public enum IfcElectricTimeControlTypeEnum 
    {
        [XmlEnum("timeclock")]
        [CustomEnumItemDisplayName("ENUM_IFCELECTRICTIMECONTROLTYPEENUM_ITEM_TIMECLOCK_DisplayName", "Timeclock")]
        Timeclock,
        [XmlEnum("timedelay")]
        [CustomEnumItemDisplayName("ENUM_IFCELECTRICTIMECONTROLTYPEENUM_ITEM_TIMEDELAY_DisplayName", "Timedelay")]
        Timedelay,
        [XmlEnum("relay")]
        [CustomEnumItemDisplayName("ENUM_IFCELECTRICTIMECONTROLTYPEENUM_ITEM_RELAY_DisplayName", "Relay")]
        Relay,
        [XmlEnum("userdefined")]
        [CustomEnumItemDisplayName("ENUM_IFCELECTRICTIMECONTROLTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        [XmlEnum("notdefined")]
        [CustomEnumItemDisplayName("ENUM_IFCELECTRICTIMECONTROLTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
}
