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
    public enum IfcEvaporatorTypeEnum 
    {
        [XmlEnum("directexpansion")]
        [CustomEnumItemDisplayName("ENUM_IFCEVAPORATORTYPEENUM_ITEM_DIRECTEXPANSION_DisplayName", "Directexpansion")]
        Directexpansion,
        [XmlEnum("directexpansionshellandtube")]
        [CustomEnumItemDisplayName("ENUM_IFCEVAPORATORTYPEENUM_ITEM_DIRECTEXPANSIONSHELLANDTUBE_DisplayName", "Directexpansionshellandtube")]
        Directexpansionshellandtube,
        [XmlEnum("directexpansiontubeintube")]
        [CustomEnumItemDisplayName("ENUM_IFCEVAPORATORTYPEENUM_ITEM_DIRECTEXPANSIONTUBEINTUBE_DisplayName", "Directexpansiontubeintube")]
        Directexpansiontubeintube,
        [XmlEnum("directexpansionbrazedplate")]
        [CustomEnumItemDisplayName("ENUM_IFCEVAPORATORTYPEENUM_ITEM_DIRECTEXPANSIONBRAZEDPLATE_DisplayName", "Directexpansionbrazedplate")]
        Directexpansionbrazedplate,
        [XmlEnum("floodedshellandtube")]
        [CustomEnumItemDisplayName("ENUM_IFCEVAPORATORTYPEENUM_ITEM_FLOODEDSHELLANDTUBE_DisplayName", "Floodedshellandtube")]
        Floodedshellandtube,
        [XmlEnum("shellandcoil")]
        [CustomEnumItemDisplayName("ENUM_IFCEVAPORATORTYPEENUM_ITEM_SHELLANDCOIL_DisplayName", "Shellandcoil")]
        Shellandcoil,
        [XmlEnum("userdefined")]
        [CustomEnumItemDisplayName("ENUM_IFCEVAPORATORTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        [XmlEnum("notdefined")]
        [CustomEnumItemDisplayName("ENUM_IFCEVAPORATORTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
}
