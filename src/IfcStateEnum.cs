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
    public enum IfcStateEnum
    {
        [CustomEnumItemDisplayName("ENUM_IFCSTATEENUM_ITEM_READWRITE_DisplayName", "Readwrite")]
        [XmlEnum("readwrite")]
        Readwrite, 
        [CustomEnumItemDisplayName("ENUM_IFCSTATEENUM_ITEM_READONLY_DisplayName", "Readonly")]
        [XmlEnum("readonly")]
        Readonly, 
        [CustomEnumItemDisplayName("ENUM_IFCSTATEENUM_ITEM_LOCKED_DisplayName", "Locked")]
        [XmlEnum("locked")]
        Locked, 
        [CustomEnumItemDisplayName("ENUM_IFCSTATEENUM_ITEM_READWRITELOCKED_DisplayName", "Readwritelocked")]
        [XmlEnum("readwritelocked")]
        Readwritelocked, 
        [CustomEnumItemDisplayName("ENUM_IFCSTATEENUM_ITEM_READONLYLOCKED_DisplayName", "Readonlylocked")]
        [XmlEnum("readonlylocked")]
        Readonlylocked, 
    }
}
