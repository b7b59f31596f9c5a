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
    public enum IfcStackTerminalTypeEnum
    {
        [CustomEnumItemDisplayName("ENUM_IFCSTACKTERMINALTYPEENUM_ITEM_BIRDCAGE_DisplayName", "Birdcage")]
        [XmlEnum("birdcage")]
        Birdcage, 
        [CustomEnumItemDisplayName("ENUM_IFCSTACKTERMINALTYPEENUM_ITEM_COWL_DisplayName", "Cowl")]
        [XmlEnum("cowl")]
        Cowl, 
        [CustomEnumItemDisplayName("ENUM_IFCSTACKTERMINALTYPEENUM_ITEM_RAINWATERHOPPER_DisplayName", "Rainwaterhopper")]
        [XmlEnum("rainwaterhopper")]
        Rainwaterhopper, 
        [CustomEnumItemDisplayName("ENUM_IFCSTACKTERMINALTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        [XmlEnum("userdefined")]
        Userdefined, 
        [CustomEnumItemDisplayName("ENUM_IFCSTACKTERMINALTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        [XmlEnum("notdefined")]
        Notdefined, 
    }
}
