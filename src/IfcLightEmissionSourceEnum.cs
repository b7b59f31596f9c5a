namespace Ifc4
{
    using System.Xml.Serialization;

    /// <summary>
    /// IFC4 EXPRESS ENUM DEFINITION = IfcLightEmissionSourceEnum
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    public enum IfcLightEmissionSourceEnum
    {

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("compactfluorescent")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCLIGHTEMISSIONSOURCEENUM_ITEM_COMPACTFLUORESCENT_DisplayName", "Compactfluorescent")]
        Compactfluorescent,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("fluorescent")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCLIGHTEMISSIONSOURCEENUM_ITEM_FLUORESCENT_DisplayName", "Fluorescent")]
        Fluorescent,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("highpressuremercury")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCLIGHTEMISSIONSOURCEENUM_ITEM_HIGHPRESSUREMERCURY_DisplayName", "Highpressuremercury")]
        Highpressuremercury,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("highpressuresodium")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCLIGHTEMISSIONSOURCEENUM_ITEM_HIGHPRESSURESODIUM_DisplayName", "Highpressuresodium")]
        Highpressuresodium,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("lightemittingdiode")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCLIGHTEMISSIONSOURCEENUM_ITEM_LIGHTEMITTINGDIODE_DisplayName", "Lightemittingdiode")]
        Lightemittingdiode,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("lowpressuresodium")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCLIGHTEMISSIONSOURCEENUM_ITEM_LOWPRESSURESODIUM_DisplayName", "Lowpressuresodium")]
        Lowpressuresodium,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("lowvoltagehalogen")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCLIGHTEMISSIONSOURCEENUM_ITEM_LOWVOLTAGEHALOGEN_DisplayName", "Lowvoltagehalogen")]
        Lowvoltagehalogen,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("mainvoltagehalogen")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCLIGHTEMISSIONSOURCEENUM_ITEM_MAINVOLTAGEHALOGEN_DisplayName", "Mainvoltagehalogen")]
        Mainvoltagehalogen,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("metalhalide")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCLIGHTEMISSIONSOURCEENUM_ITEM_METALHALIDE_DisplayName", "Metalhalide")]
        Metalhalide,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("tungstenfilament")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCLIGHTEMISSIONSOURCEENUM_ITEM_TUNGSTENFILAMENT_DisplayName", "Tungstenfilament")]
        Tungstenfilament,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCLIGHTEMISSIONSOURCEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
}
