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
    public enum IfcElectricFlowStorageDeviceTypeEnum 
    {
        [XmlEnum("battery")]
        [CustomEnumItemDisplayName("ENUM_IFCELECTRICFLOWSTORAGEDEVICETYPEENUM_ITEM_BATTERY_DisplayName", "Battery")]
        Battery,
        [XmlEnum("capacitorbank")]
        [CustomEnumItemDisplayName("ENUM_IFCELECTRICFLOWSTORAGEDEVICETYPEENUM_ITEM_CAPACITORBANK_DisplayName", "Capacitorbank")]
        Capacitorbank,
        [XmlEnum("harmonicfilter")]
        [CustomEnumItemDisplayName("ENUM_IFCELECTRICFLOWSTORAGEDEVICETYPEENUM_ITEM_HARMONICFILTER_DisplayName", "Harmonicfilter")]
        Harmonicfilter,
        [XmlEnum("inductorbank")]
        [CustomEnumItemDisplayName("ENUM_IFCELECTRICFLOWSTORAGEDEVICETYPEENUM_ITEM_INDUCTORBANK_DisplayName", "Inductorbank")]
        Inductorbank,
        [XmlEnum("ups")]
        [CustomEnumItemDisplayName("ENUM_IFCELECTRICFLOWSTORAGEDEVICETYPEENUM_ITEM_UPS_DisplayName", "Ups")]
        Ups,
        [XmlEnum("userdefined")]
        [CustomEnumItemDisplayName("ENUM_IFCELECTRICFLOWSTORAGEDEVICETYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        [XmlEnum("notdefined")]
        [CustomEnumItemDisplayName("ENUM_IFCELECTRICFLOWSTORAGEDEVICETYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
}
