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
    public enum IfcSolarDeviceTypeEnum
    {
        [CustomEnumItemDisplayName("ENUM_IFCSOLARDEVICETYPEENUM_ITEM_SOLARCOLLECTOR_DisplayName", "Solarcollector")]
        [XmlEnum("solarcollector")]
        Solarcollector, 
        [CustomEnumItemDisplayName("ENUM_IFCSOLARDEVICETYPEENUM_ITEM_SOLARPANEL_DisplayName", "Solarpanel")]
        [XmlEnum("solarpanel")]
        Solarpanel, 
        [CustomEnumItemDisplayName("ENUM_IFCSOLARDEVICETYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        [XmlEnum("userdefined")]
        Userdefined, 
        [CustomEnumItemDisplayName("ENUM_IFCSOLARDEVICETYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        [XmlEnum("notdefined")]
        Notdefined, 
    }
}
