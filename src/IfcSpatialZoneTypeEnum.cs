using Ifc4.Attributes;
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace Ifc4
{
    [Serializable]
    [GeneratedCode("Ifc4.Creator", "1.0.0.0")]
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false)]
    public enum IfcSpatialZoneTypeEnum
    {
        [CustomEnumItemDisplayName("ENUM_IFCSPATIALZONETYPEENUM_ITEM_CONSTRUCTION_DisplayName", "Construction")]
        [XmlEnum("construction")]
        Construction, 
        [CustomEnumItemDisplayName("ENUM_IFCSPATIALZONETYPEENUM_ITEM_FIRESAFETY_DisplayName", "Firesafety")]
        [XmlEnum("firesafety")]
        Firesafety, 
        [CustomEnumItemDisplayName("ENUM_IFCSPATIALZONETYPEENUM_ITEM_LIGHTING_DisplayName", "Lighting")]
        [XmlEnum("lighting")]
        Lighting, 
        [CustomEnumItemDisplayName("ENUM_IFCSPATIALZONETYPEENUM_ITEM_OCCUPANCY_DisplayName", "Occupancy")]
        [XmlEnum("occupancy")]
        Occupancy, 
        [CustomEnumItemDisplayName("ENUM_IFCSPATIALZONETYPEENUM_ITEM_SECURITY_DisplayName", "Security")]
        [XmlEnum("security")]
        Security, 
        [CustomEnumItemDisplayName("ENUM_IFCSPATIALZONETYPEENUM_ITEM_THERMAL_DisplayName", "Thermal")]
        [XmlEnum("thermal")]
        Thermal, 
        [CustomEnumItemDisplayName("ENUM_IFCSPATIALZONETYPEENUM_ITEM_TRANSPORT_DisplayName", "Transport")]
        [XmlEnum("transport")]
        Transport, 
        [CustomEnumItemDisplayName("ENUM_IFCSPATIALZONETYPEENUM_ITEM_VENTILATION_DisplayName", "Ventilation")]
        [XmlEnum("ventilation")]
        Ventilation, 
        [CustomEnumItemDisplayName("ENUM_IFCSPATIALZONETYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        [XmlEnum("userdefined")]
        Userdefined, 
        [CustomEnumItemDisplayName("ENUM_IFCSPATIALZONETYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        [XmlEnum("notdefined")]
        Notdefined, 
    }
}
