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
    public enum IfcElementAssemblyTypeEnum 
    {
        [XmlEnum("accessory_assembly")]
        [CustomEnumItemDisplayName("ENUM_IFCELEMENTASSEMBLYTYPEENUM_ITEM_ACCESSORYASSEMBLY_DisplayName", "AccessoryAssembly")]
        AccessoryAssembly,
        [XmlEnum("arch")]
        [CustomEnumItemDisplayName("ENUM_IFCELEMENTASSEMBLYTYPEENUM_ITEM_ARCH_DisplayName", "Arch")]
        Arch,
        [XmlEnum("beam_grid")]
        [CustomEnumItemDisplayName("ENUM_IFCELEMENTASSEMBLYTYPEENUM_ITEM_BEAMGRID_DisplayName", "BeamGrid")]
        BeamGrid,
        [XmlEnum("braced_frame")]
        [CustomEnumItemDisplayName("ENUM_IFCELEMENTASSEMBLYTYPEENUM_ITEM_BRACEDFRAME_DisplayName", "BracedFrame")]
        BracedFrame,
        [XmlEnum("girder")]
        [CustomEnumItemDisplayName("ENUM_IFCELEMENTASSEMBLYTYPEENUM_ITEM_GIRDER_DisplayName", "Girder")]
        Girder,
        [XmlEnum("reinforcement_unit")]
        [CustomEnumItemDisplayName("ENUM_IFCELEMENTASSEMBLYTYPEENUM_ITEM_REINFORCEMENTUNIT_DisplayName", "ReinforcementUnit")]
        ReinforcementUnit,
        [XmlEnum("rigid_frame")]
        [CustomEnumItemDisplayName("ENUM_IFCELEMENTASSEMBLYTYPEENUM_ITEM_RIGIDFRAME_DisplayName", "RigidFrame")]
        RigidFrame,
        [XmlEnum("slab_field")]
        [CustomEnumItemDisplayName("ENUM_IFCELEMENTASSEMBLYTYPEENUM_ITEM_SLABFIELD_DisplayName", "SlabField")]
        SlabField,
        [XmlEnum("truss")]
        [CustomEnumItemDisplayName("ENUM_IFCELEMENTASSEMBLYTYPEENUM_ITEM_TRUSS_DisplayName", "Truss")]
        Truss,
        [XmlEnum("userdefined")]
        [CustomEnumItemDisplayName("ENUM_IFCELEMENTASSEMBLYTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        [XmlEnum("notdefined")]
        [CustomEnumItemDisplayName("ENUM_IFCELEMENTASSEMBLYTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
}
