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
    public enum IfcStairTypeEnum
    {
        [CustomEnumItemDisplayName("ENUM_IFCSTAIRTYPEENUM_ITEM_STRAIGHTRUNSTAIR_DisplayName", "StraightRunStair")]
        [XmlEnum("straight_run_stair")]
        StraightRunStair, 
        [CustomEnumItemDisplayName("ENUM_IFCSTAIRTYPEENUM_ITEM_TWOSTRAIGHTRUNSTAIR_DisplayName", "TwoStraightRunStair")]
        [XmlEnum("two_straight_run_stair")]
        TwoStraightRunStair, 
        [CustomEnumItemDisplayName("ENUM_IFCSTAIRTYPEENUM_ITEM_QUARTERWINDINGSTAIR_DisplayName", "QuarterWindingStair")]
        [XmlEnum("quarter_winding_stair")]
        QuarterWindingStair, 
        [CustomEnumItemDisplayName("ENUM_IFCSTAIRTYPEENUM_ITEM_QUARTERTURNSTAIR_DisplayName", "QuarterTurnStair")]
        [XmlEnum("quarter_turn_stair")]
        QuarterTurnStair, 
        [CustomEnumItemDisplayName("ENUM_IFCSTAIRTYPEENUM_ITEM_HALFWINDINGSTAIR_DisplayName", "HalfWindingStair")]
        [XmlEnum("half_winding_stair")]
        HalfWindingStair, 
        [CustomEnumItemDisplayName("ENUM_IFCSTAIRTYPEENUM_ITEM_HALFTURNSTAIR_DisplayName", "HalfTurnStair")]
        [XmlEnum("half_turn_stair")]
        HalfTurnStair, 
        [CustomEnumItemDisplayName("ENUM_IFCSTAIRTYPEENUM_ITEM_TWOQUARTERWINDINGSTAIR_DisplayName", "TwoQuarterWindingStair")]
        [XmlEnum("two_quarter_winding_stair")]
        TwoQuarterWindingStair, 
        [CustomEnumItemDisplayName("ENUM_IFCSTAIRTYPEENUM_ITEM_TWOQUARTERTURNSTAIR_DisplayName", "TwoQuarterTurnStair")]
        [XmlEnum("two_quarter_turn_stair")]
        TwoQuarterTurnStair, 
        [CustomEnumItemDisplayName("ENUM_IFCSTAIRTYPEENUM_ITEM_THREEQUARTERWINDINGSTAIR_DisplayName", "ThreeQuarterWindingStair")]
        [XmlEnum("three_quarter_winding_stair")]
        ThreeQuarterWindingStair, 
        [CustomEnumItemDisplayName("ENUM_IFCSTAIRTYPEENUM_ITEM_THREEQUARTERTURNSTAIR_DisplayName", "ThreeQuarterTurnStair")]
        [XmlEnum("three_quarter_turn_stair")]
        ThreeQuarterTurnStair, 
        [CustomEnumItemDisplayName("ENUM_IFCSTAIRTYPEENUM_ITEM_SPIRALSTAIR_DisplayName", "SpiralStair")]
        [XmlEnum("spiral_stair")]
        SpiralStair, 
        [CustomEnumItemDisplayName("ENUM_IFCSTAIRTYPEENUM_ITEM_DOUBLERETURNSTAIR_DisplayName", "DoubleReturnStair")]
        [XmlEnum("double_return_stair")]
        DoubleReturnStair, 
        [CustomEnumItemDisplayName("ENUM_IFCSTAIRTYPEENUM_ITEM_CURVEDRUNSTAIR_DisplayName", "CurvedRunStair")]
        [XmlEnum("curved_run_stair")]
        CurvedRunStair, 
        [CustomEnumItemDisplayName("ENUM_IFCSTAIRTYPEENUM_ITEM_TWOCURVEDRUNSTAIR_DisplayName", "TwoCurvedRunStair")]
        [XmlEnum("two_curved_run_stair")]
        TwoCurvedRunStair, 
        [CustomEnumItemDisplayName("ENUM_IFCSTAIRTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        [XmlEnum("userdefined")]
        Userdefined, 
        [CustomEnumItemDisplayName("ENUM_IFCSTAIRTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        [XmlEnum("notdefined")]
        Notdefined, 
    }
}
