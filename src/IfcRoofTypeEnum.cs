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
    public enum IfcRoofTypeEnum {
        [XmlEnum("flat_roof")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCROOFTYPEENUM_ITEM_FLATROOF_DisplayName", "FlatRoof")]
        FlatRoof,
        [XmlEnum("shed_roof")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCROOFTYPEENUM_ITEM_SHEDROOF_DisplayName", "ShedRoof")]
        ShedRoof,
        [XmlEnum("gable_roof")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCROOFTYPEENUM_ITEM_GABLEROOF_DisplayName", "GableRoof")]
        GableRoof,
        [XmlEnum("hip_roof")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCROOFTYPEENUM_ITEM_HIPROOF_DisplayName", "HipRoof")]
        HipRoof,
        [XmlEnum("hipped_gable_roof")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCROOFTYPEENUM_ITEM_HIPPEDGABLEROOF_DisplayName", "HippedGableRoof")]
        HippedGableRoof,
        [XmlEnum("gambrel_roof")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCROOFTYPEENUM_ITEM_GAMBRELROOF_DisplayName", "GambrelRoof")]
        GambrelRoof,
        [XmlEnum("mansard_roof")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCROOFTYPEENUM_ITEM_MANSARDROOF_DisplayName", "MansardRoof")]
        MansardRoof,
        [XmlEnum("barrel_roof")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCROOFTYPEENUM_ITEM_BARRELROOF_DisplayName", "BarrelRoof")]
        BarrelRoof,
        [XmlEnum("rainbow_roof")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCROOFTYPEENUM_ITEM_RAINBOWROOF_DisplayName", "RainbowRoof")]
        RainbowRoof,
        [XmlEnum("butterfly_roof")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCROOFTYPEENUM_ITEM_BUTTERFLYROOF_DisplayName", "ButterflyRoof")]
        ButterflyRoof,
        [XmlEnum("pavilion_roof")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCROOFTYPEENUM_ITEM_PAVILIONROOF_DisplayName", "PavilionRoof")]
        PavilionRoof,
        [XmlEnum("dome_roof")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCROOFTYPEENUM_ITEM_DOMEROOF_DisplayName", "DomeRoof")]
        DomeRoof,
        [XmlEnum("freeform")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCROOFTYPEENUM_ITEM_FREEFORM_DisplayName", "Freeform")]
        Freeform,
        [XmlEnum("userdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCROOFTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        [XmlEnum("notdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCROOFTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
    #pragma warning restore
}
