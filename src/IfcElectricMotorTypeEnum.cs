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
    public enum IfcElectricMotorTypeEnum 
    {
        [XmlEnum("dc")]
        [CustomEnumItemDisplayName("ENUM_IFCELECTRICMOTORTYPEENUM_ITEM_DC_DisplayName", "Dc")]
        Dc,
        [XmlEnum("induction")]
        [CustomEnumItemDisplayName("ENUM_IFCELECTRICMOTORTYPEENUM_ITEM_INDUCTION_DisplayName", "Induction")]
        Induction,
        [XmlEnum("polyphase")]
        [CustomEnumItemDisplayName("ENUM_IFCELECTRICMOTORTYPEENUM_ITEM_POLYPHASE_DisplayName", "Polyphase")]
        Polyphase,
        [XmlEnum("reluctancesynchronous")]
        [CustomEnumItemDisplayName("ENUM_IFCELECTRICMOTORTYPEENUM_ITEM_RELUCTANCESYNCHRONOUS_DisplayName", "Reluctancesynchronous")]
        Reluctancesynchronous,
        [XmlEnum("synchronous")]
        [CustomEnumItemDisplayName("ENUM_IFCELECTRICMOTORTYPEENUM_ITEM_SYNCHRONOUS_DisplayName", "Synchronous")]
        Synchronous,
        [XmlEnum("userdefined")]
        [CustomEnumItemDisplayName("ENUM_IFCELECTRICMOTORTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        [XmlEnum("notdefined")]
        [CustomEnumItemDisplayName("ENUM_IFCELECTRICMOTORTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
}
