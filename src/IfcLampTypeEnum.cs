namespace Ifc4
{
    [System.CodeDom.Compiler.GeneratedCode("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcLampTypeEnum
    {
        
        [System.Xml.Serialization.XmlEnumAttribute("compactfluorescent")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCLAMPTYPEENUM_ITEM_COMPACTFLUORESCENT_DisplayName", "Compactfluorescent")]
        Compactfluorescent,
        
        [System.Xml.Serialization.XmlEnumAttribute("fluorescent")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCLAMPTYPEENUM_ITEM_FLUORESCENT_DisplayName", "Fluorescent")]
        Fluorescent,
        
        [System.Xml.Serialization.XmlEnumAttribute("halogen")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCLAMPTYPEENUM_ITEM_HALOGEN_DisplayName", "Halogen")]
        Halogen,
        
        [System.Xml.Serialization.XmlEnumAttribute("highpressuremercury")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCLAMPTYPEENUM_ITEM_HIGHPRESSUREMERCURY_DisplayName", "Highpressuremercury")]
        Highpressuremercury,
        
        [System.Xml.Serialization.XmlEnumAttribute("highpressuresodium")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCLAMPTYPEENUM_ITEM_HIGHPRESSURESODIUM_DisplayName", "Highpressuresodium")]
        Highpressuresodium,
        
        [System.Xml.Serialization.XmlEnumAttribute("led")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCLAMPTYPEENUM_ITEM_LED_DisplayName", "Led")]
        Led,
        
        [System.Xml.Serialization.XmlEnumAttribute("metalhalide")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCLAMPTYPEENUM_ITEM_METALHALIDE_DisplayName", "Metalhalide")]
        Metalhalide,
        
        [System.Xml.Serialization.XmlEnumAttribute("oled")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCLAMPTYPEENUM_ITEM_OLED_DisplayName", "Oled")]
        Oled,
        
        [System.Xml.Serialization.XmlEnumAttribute("tungstenfilament")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCLAMPTYPEENUM_ITEM_TUNGSTENFILAMENT_DisplayName", "Tungstenfilament")]
        Tungstenfilament,
        
        [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCLAMPTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCLAMPTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
}
