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
    public enum IfcElectricGeneratorTypeEnum 
    {
        [XmlEnum("chp")]
        [CustomEnumItemDisplayName("ENUM_IFCELECTRICGENERATORTYPEENUM_ITEM_CHP_DisplayName", "Chp")]
        Chp,
        [XmlEnum("enginegenerator")]
        [CustomEnumItemDisplayName("ENUM_IFCELECTRICGENERATORTYPEENUM_ITEM_ENGINEGENERATOR_DisplayName", "Enginegenerator")]
        Enginegenerator,
        [XmlEnum("standalone")]
        [CustomEnumItemDisplayName("ENUM_IFCELECTRICGENERATORTYPEENUM_ITEM_STANDALONE_DisplayName", "Standalone")]
        Standalone,
        [XmlEnum("userdefined")]
        [CustomEnumItemDisplayName("ENUM_IFCELECTRICGENERATORTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        [XmlEnum("notdefined")]
        [CustomEnumItemDisplayName("ENUM_IFCELECTRICGENERATORTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
}
