using System;
using System.CodeDom.Compiler;
using Ifc4.BaseClasses;
using Ifc4.Serialization;
using Ifc4.GenericSerialization;
using System.Xml.Serialization;
using Ifc4.ValueTypes;

namespace Ifc4
{
    #pragma warning disable // Disable all warnings
    [GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [Serializable()]
    [XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false)]
    public enum IfcReinforcingBarRoleEnum {
        [XmlEnum("main")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCREINFORCINGBARROLEENUM_ITEM_MAIN_DisplayName", "Main")]
        Main,
        [XmlEnum("shear")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCREINFORCINGBARROLEENUM_ITEM_SHEAR_DisplayName", "Shear")]
        Shear,
        [XmlEnum("ligature")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCREINFORCINGBARROLEENUM_ITEM_LIGATURE_DisplayName", "Ligature")]
        Ligature,
        [XmlEnum("stud")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCREINFORCINGBARROLEENUM_ITEM_STUD_DisplayName", "Stud")]
        Stud,
        [XmlEnum("punching")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCREINFORCINGBARROLEENUM_ITEM_PUNCHING_DisplayName", "Punching")]
        Punching,
        [XmlEnum("edge")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCREINFORCINGBARROLEENUM_ITEM_EDGE_DisplayName", "Edge")]
        Edge,
        [XmlEnum("ring")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCREINFORCINGBARROLEENUM_ITEM_RING_DisplayName", "Ring")]
        Ring,
        [XmlEnum("anchoring")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCREINFORCINGBARROLEENUM_ITEM_ANCHORING_DisplayName", "Anchoring")]
        Anchoring,
        [XmlEnum("userdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCREINFORCINGBARROLEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        [XmlEnum("notdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCREINFORCINGBARROLEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
    #pragma warning restore
}
