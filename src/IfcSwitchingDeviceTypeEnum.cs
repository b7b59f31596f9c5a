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
    public enum IfcSwitchingDeviceTypeEnum

    {
    [XmlEnum(Name = "contactor")]
[CustomEnumItemDisplayName("ENUM_IFCSWITCHINGDEVICETYPEENUM_ITEM_CONTACTOR_DisplayName", "Contactor")]
    Contactor,
    [XmlEnum(Name = "dimmerswitch")]
[CustomEnumItemDisplayName("ENUM_IFCSWITCHINGDEVICETYPEENUM_ITEM_DIMMERSWITCH_DisplayName", "Dimmerswitch")]
    Dimmerswitch,
    [XmlEnum(Name = "emergencystop")]
[CustomEnumItemDisplayName("ENUM_IFCSWITCHINGDEVICETYPEENUM_ITEM_EMERGENCYSTOP_DisplayName", "Emergencystop")]
    Emergencystop,
    [XmlEnum(Name = "keypad")]
[CustomEnumItemDisplayName("ENUM_IFCSWITCHINGDEVICETYPEENUM_ITEM_KEYPAD_DisplayName", "Keypad")]
    Keypad,
    [XmlEnum(Name = "momentaryswitch")]
[CustomEnumItemDisplayName("ENUM_IFCSWITCHINGDEVICETYPEENUM_ITEM_MOMENTARYSWITCH_DisplayName", "Momentaryswitch")]
    Momentaryswitch,
    [XmlEnum(Name = "selectorswitch")]
[CustomEnumItemDisplayName("ENUM_IFCSWITCHINGDEVICETYPEENUM_ITEM_SELECTORSWITCH_DisplayName", "Selectorswitch")]
    Selectorswitch,
    [XmlEnum(Name = "starter")]
[CustomEnumItemDisplayName("ENUM_IFCSWITCHINGDEVICETYPEENUM_ITEM_STARTER_DisplayName", "Starter")]
    Starter,
    [XmlEnum(Name = "switchdisconnector")]
[CustomEnumItemDisplayName("ENUM_IFCSWITCHINGDEVICETYPEENUM_ITEM_SWITCHDISCONNECTOR_DisplayName", "Switchdisconnector")]
    Switchdisconnector,
    [XmlEnum(Name = "toggleswitch")]
[CustomEnumItemDisplayName("ENUM_IFCSWITCHINGDEVICETYPEENUM_ITEM_TOGGLESWITCH_DisplayName", "Toggleswitch")]
    Toggleswitch,
    [XmlEnum(Name = "userdefined")]
[CustomEnumItemDisplayName("ENUM_IFCSWITCHINGDEVICETYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
    Userdefined,
    [XmlEnum(Name = "notdefined")]
[CustomEnumItemDisplayName("ENUM_IFCSWITCHINGDEVICETYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
    Notdefined,
    }
}
