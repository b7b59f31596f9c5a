using System;
using System.CodeDom.Compiler;
using Ifc4.BaseClasses;
using Ifc4.Serialization;
using Ifc4.GenericSerialization;
using System.Xml.Serialization;
using Ifc4.ValueTypes;

namespace Ifc4
{
    #pragma warning disable // Disable all warnings
    [GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [Serializable()]
    [XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false)]
    public enum IfcSIPrefix {
        [XmlEnum("exa")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSIPREFIX_ITEM_EXA_DisplayName", "Exa")]
        Exa,
        [XmlEnum("peta")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSIPREFIX_ITEM_PETA_DisplayName", "Peta")]
        Peta,
        [XmlEnum("tera")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSIPREFIX_ITEM_TERA_DisplayName", "Tera")]
        Tera,
        [XmlEnum("giga")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSIPREFIX_ITEM_GIGA_DisplayName", "Giga")]
        Giga,
        [XmlEnum("mega")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSIPREFIX_ITEM_MEGA_DisplayName", "Mega")]
        Mega,
        [XmlEnum("kilo")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSIPREFIX_ITEM_KILO_DisplayName", "Kilo")]
        Kilo,
        [XmlEnum("hecto")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSIPREFIX_ITEM_HECTO_DisplayName", "Hecto")]
        Hecto,
        [XmlEnum("deca")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSIPREFIX_ITEM_DECA_DisplayName", "Deca")]
        Deca,
        [XmlEnum("deci")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSIPREFIX_ITEM_DECI_DisplayName", "Deci")]
        Deci,
        [XmlEnum("centi")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSIPREFIX_ITEM_CENTI_DisplayName", "Centi")]
        Centi,
        [XmlEnum("milli")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSIPREFIX_ITEM_MILLI_DisplayName", "Milli")]
        Milli,
        [XmlEnum("micro")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSIPREFIX_ITEM_MICRO_DisplayName", "Micro")]
        Micro,
        [XmlEnum("nano")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSIPREFIX_ITEM_NANO_DisplayName", "Nano")]
        Nano,
        [XmlEnum("pico")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSIPREFIX_ITEM_PICO_DisplayName", "Pico")]
        Pico,
        [XmlEnum("femto")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSIPREFIX_ITEM_FEMTO_DisplayName", "Femto")]
        Femto,
        [XmlEnum("atto")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSIPREFIX_ITEM_ATTO_DisplayName", "Atto")]
        Atto,
    }
    #pragma warning restore
}
