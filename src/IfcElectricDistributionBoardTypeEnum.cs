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
    public enum IfcElectricDistributionBoardTypeEnum 
    {
        [XmlEnum("consumerunit")]
        [CustomEnumItemDisplayName("ENUM_IFCELECTRICDISTRIBUTIONBOARDTYPEENUM_ITEM_CONSUMERUNIT_DisplayName", "Consumerunit")]
        Consumerunit,
        [XmlEnum("distributionboard")]
        [CustomEnumItemDisplayName("ENUM_IFCELECTRICDISTRIBUTIONBOARDTYPEENUM_ITEM_DISTRIBUTIONBOARD_DisplayName", "Distributionboard")]
        Distributionboard,
        [XmlEnum("motorcontrolcentre")]
        [CustomEnumItemDisplayName("ENUM_IFCELECTRICDISTRIBUTIONBOARDTYPEENUM_ITEM_MOTORCONTROLCENTRE_DisplayName", "Motorcontrolcentre")]
        Motorcontrolcentre,
        [XmlEnum("switchboard")]
        [CustomEnumItemDisplayName("ENUM_IFCELECTRICDISTRIBUTIONBOARDTYPEENUM_ITEM_SWITCHBOARD_DisplayName", "Switchboard")]
        Switchboard,
        [XmlEnum("userdefined")]
        [CustomEnumItemDisplayName("ENUM_IFCELECTRICDISTRIBUTIONBOARDTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        [XmlEnum("notdefined")]
        [CustomEnumItemDisplayName("ENUM_IFCELECTRICDISTRIBUTIONBOARDTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
}
