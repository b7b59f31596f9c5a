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
    public enum IfcStructuralCurveMemberTypeEnum
    {
        [CustomEnumItemDisplayName("ENUM_IFCSTRUCTURALCURVEMEMBERTYPEENUM_ITEM_RIGIDJOINEDMEMBER_DisplayName", "RigidJoinedMember")]
        [XmlEnum("rigid_joined_member")]
        RigidJoinedMember, 
        [CustomEnumItemDisplayName("ENUM_IFCSTRUCTURALCURVEMEMBERTYPEENUM_ITEM_PINJOINEDMEMBER_DisplayName", "PinJoinedMember")]
        [XmlEnum("pin_joined_member")]
        PinJoinedMember, 
        [CustomEnumItemDisplayName("ENUM_IFCSTRUCTURALCURVEMEMBERTYPEENUM_ITEM_CABLE_DisplayName", "Cable")]
        [XmlEnum("cable")]
        Cable, 
        [CustomEnumItemDisplayName("ENUM_IFCSTRUCTURALCURVEMEMBERTYPEENUM_ITEM_TENSIONMEMBER_DisplayName", "TensionMember")]
        [XmlEnum("tension_member")]
        TensionMember, 
        [CustomEnumItemDisplayName("ENUM_IFCSTRUCTURALCURVEMEMBERTYPEENUM_ITEM_COMPRESSIONMEMBER_DisplayName", "CompressionMember")]
        [XmlEnum("compression_member")]
        CompressionMember, 
        [CustomEnumItemDisplayName("ENUM_IFCSTRUCTURALCURVEMEMBERTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        [XmlEnum("userdefined")]
        Userdefined, 
        [CustomEnumItemDisplayName("ENUM_IFCSTRUCTURALCURVEMEMBERTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        [XmlEnum("notdefined")]
        Notdefined, 
    }
}
