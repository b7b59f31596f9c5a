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
    public enum IfcSpaceTypeEnum
    {
        [CustomEnumItemDisplayName("ENUM_IFCSPACETYPEENUM_ITEM_SPACE_DisplayName", "Space")]
        [XmlEnum("space")]
        Space, 
        [CustomEnumItemDisplayName("ENUM_IFCSPACETYPEENUM_ITEM_PARKING_DisplayName", "Parking")]
        [XmlEnum("parking")]
        Parking, 
        [CustomEnumItemDisplayName("ENUM_IFCSPACETYPEENUM_ITEM_GFA_DisplayName", "Gfa")]
        [XmlEnum("gfa")]
        Gfa, 
        [CustomEnumItemDisplayName("ENUM_IFCSPACETYPEENUM_ITEM_INTERNAL_DisplayName", "Internal")]
        [XmlEnum("internal")]
        Internal, 
        [CustomEnumItemDisplayName("ENUM_IFCSPACETYPEENUM_ITEM_EXTERNAL_DisplayName", "External")]
        [XmlEnum("external")]
        External, 
        [CustomEnumItemDisplayName("ENUM_IFCSPACETYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        [XmlEnum("userdefined")]
        Userdefined, 
        [CustomEnumItemDisplayName("ENUM_IFCSPACETYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        [XmlEnum("notdefined")]
        Notdefined, 
    }
}
