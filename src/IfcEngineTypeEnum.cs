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
    public enum IfcEngineTypeEnum 
    {
        [XmlEnum("externalcombustion")]
        [CustomEnumItemDisplayName("ENUM_IFCENGINETYPEENUM_ITEM_EXTERNALCOMBUSTION_DisplayName", "Externalcombustion")]
        Externalcombustion,
        [XmlEnum("internalcombustion")]
        [CustomEnumItemDisplayName("ENUM_IFCENGINETYPEENUM_ITEM_INTERNALCOMBUSTION_DisplayName", "Internalcombustion")]
        Internalcombustion,
        [XmlEnum("userdefined")]
        [CustomEnumItemDisplayName("ENUM_IFCENGINETYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        [XmlEnum("notdefined")]
        [CustomEnumItemDisplayName("ENUM_IFCENGINETYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
}
