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
    public enum IfcReflectanceMethodEnum {
        [XmlEnum("blinn")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCREFLECTANCEMETHODENUM_ITEM_BLINN_DisplayName", "Blinn")]
        Blinn,
        [XmlEnum("flat")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCREFLECTANCEMETHODENUM_ITEM_FLAT_DisplayName", "Flat")]
        Flat,
        [XmlEnum("glass")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCREFLECTANCEMETHODENUM_ITEM_GLASS_DisplayName", "Glass")]
        Glass,
        [XmlEnum("matt")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCREFLECTANCEMETHODENUM_ITEM_MATT_DisplayName", "Matt")]
        Matt,
        [XmlEnum("metal")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCREFLECTANCEMETHODENUM_ITEM_METAL_DisplayName", "Metal")]
        Metal,
        [XmlEnum("mirror")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCREFLECTANCEMETHODENUM_ITEM_MIRROR_DisplayName", "Mirror")]
        Mirror,
        [XmlEnum("phong")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCREFLECTANCEMETHODENUM_ITEM_PHONG_DisplayName", "Phong")]
        Phong,
        [XmlEnum("plastic")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCREFLECTANCEMETHODENUM_ITEM_PLASTIC_DisplayName", "Plastic")]
        Plastic,
        [XmlEnum("strauss")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCREFLECTANCEMETHODENUM_ITEM_STRAUSS_DisplayName", "Strauss")]
        Strauss,
        [XmlEnum("notdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCREFLECTANCEMETHODENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
    #pragma warning restore
}
