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
    public enum IfcTransformerTypeEnum

    {
    [XmlEnum(Name = "current")]
[CustomEnumItemDisplayName("ENUM_IFCTRANSFORMERTYPEENUM_ITEM_CURRENT_DisplayName", "Current")]
    Current,
    [XmlEnum(Name = "frequency")]
[CustomEnumItemDisplayName("ENUM_IFCTRANSFORMERTYPEENUM_ITEM_FREQUENCY_DisplayName", "Frequency")]
    Frequency,
    [XmlEnum(Name = "inverter")]
[CustomEnumItemDisplayName("ENUM_IFCTRANSFORMERTYPEENUM_ITEM_INVERTER_DisplayName", "Inverter")]
    Inverter,
    [XmlEnum(Name = "rectifier")]
[CustomEnumItemDisplayName("ENUM_IFCTRANSFORMERTYPEENUM_ITEM_RECTIFIER_DisplayName", "Rectifier")]
    Rectifier,
    [XmlEnum(Name = "voltage")]
[CustomEnumItemDisplayName("ENUM_IFCTRANSFORMERTYPEENUM_ITEM_VOLTAGE_DisplayName", "Voltage")]
    Voltage,
    [XmlEnum(Name = "userdefined")]
[CustomEnumItemDisplayName("ENUM_IFCTRANSFORMERTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
    Userdefined,
    [XmlEnum(Name = "notdefined")]
[CustomEnumItemDisplayName("ENUM_IFCTRANSFORMERTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
    Notdefined,
    }
}
