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
    public enum IfcStairFlightTypeEnum
    {
        [CustomEnumItemDisplayName("ENUM_IFCSTAIRFLIGHTTYPEENUM_ITEM_STRAIGHT_DisplayName", "Straight")]
        [XmlEnum("straight")]
        Straight, 
        [CustomEnumItemDisplayName("ENUM_IFCSTAIRFLIGHTTYPEENUM_ITEM_WINDER_DisplayName", "Winder")]
        [XmlEnum("winder")]
        Winder, 
        [CustomEnumItemDisplayName("ENUM_IFCSTAIRFLIGHTTYPEENUM_ITEM_SPIRAL_DisplayName", "Spiral")]
        [XmlEnum("spiral")]
        Spiral, 
        [CustomEnumItemDisplayName("ENUM_IFCSTAIRFLIGHTTYPEENUM_ITEM_CURVED_DisplayName", "Curved")]
        [XmlEnum("curved")]
        Curved, 
        [CustomEnumItemDisplayName("ENUM_IFCSTAIRFLIGHTTYPEENUM_ITEM_FREEFORM_DisplayName", "Freeform")]
        [XmlEnum("freeform")]
        Freeform, 
        [CustomEnumItemDisplayName("ENUM_IFCSTAIRFLIGHTTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        [XmlEnum("userdefined")]
        Userdefined, 
        [CustomEnumItemDisplayName("ENUM_IFCSTAIRFLIGHTTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        [XmlEnum("notdefined")]
        Notdefined, 
    }
}
