namespace Ifc4
{
    [System.CodeDom.Compiler.GeneratedCode("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcHumidifierTypeEnum
    {
        
        [System.Xml.Serialization.XmlEnumAttribute("steaminjection")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCHUMIDIFIERTYPEENUM_ITEM_STEAMINJECTION_DisplayName", "Steaminjection")]
        Steaminjection,
        
        [System.Xml.Serialization.XmlEnumAttribute("adiabaticairwasher")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCHUMIDIFIERTYPEENUM_ITEM_ADIABATICAIRWASHER_DisplayName", "Adiabaticairwasher")]
        Adiabaticairwasher,
        
        [System.Xml.Serialization.XmlEnumAttribute("adiabaticpan")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCHUMIDIFIERTYPEENUM_ITEM_ADIABATICPAN_DisplayName", "Adiabaticpan")]
        Adiabaticpan,
        
        [System.Xml.Serialization.XmlEnumAttribute("adiabaticwettedelement")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCHUMIDIFIERTYPEENUM_ITEM_ADIABATICWETTEDELEMENT_DisplayName", "Adiabaticwettedelement")]
        Adiabaticwettedelement,
        
        [System.Xml.Serialization.XmlEnumAttribute("adiabaticatomizing")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCHUMIDIFIERTYPEENUM_ITEM_ADIABATICATOMIZING_DisplayName", "Adiabaticatomizing")]
        Adiabaticatomizing,
        
        [System.Xml.Serialization.XmlEnumAttribute("adiabaticultrasonic")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCHUMIDIFIERTYPEENUM_ITEM_ADIABATICULTRASONIC_DisplayName", "Adiabaticultrasonic")]
        Adiabaticultrasonic,
        
        [System.Xml.Serialization.XmlEnumAttribute("adiabaticrigidmedia")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCHUMIDIFIERTYPEENUM_ITEM_ADIABATICRIGIDMEDIA_DisplayName", "Adiabaticrigidmedia")]
        Adiabaticrigidmedia,
        
        [System.Xml.Serialization.XmlEnumAttribute("adiabaticcompressedairnozzle")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCHUMIDIFIERTYPEENUM_ITEM_ADIABATICCOMPRESSEDAIRNOZZLE_DisplayName", "Adiabaticcompressedairnozzle")]
        Adiabaticcompressedairnozzle,
        
        [System.Xml.Serialization.XmlEnumAttribute("assistedelectric")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCHUMIDIFIERTYPEENUM_ITEM_ASSISTEDELECTRIC_DisplayName", "Assistedelectric")]
        Assistedelectric,
        
        [System.Xml.Serialization.XmlEnumAttribute("assistednaturalgas")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCHUMIDIFIERTYPEENUM_ITEM_ASSISTEDNATURALGAS_DisplayName", "Assistednaturalgas")]
        Assistednaturalgas,
        
        [System.Xml.Serialization.XmlEnumAttribute("assistedpropane")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCHUMIDIFIERTYPEENUM_ITEM_ASSISTEDPROPANE_DisplayName", "Assistedpropane")]
        Assistedpropane,
        
        [System.Xml.Serialization.XmlEnumAttribute("assistedbutane")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCHUMIDIFIERTYPEENUM_ITEM_ASSISTEDBUTANE_DisplayName", "Assistedbutane")]
        Assistedbutane,
        
        [System.Xml.Serialization.XmlEnumAttribute("assistedsteam")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCHUMIDIFIERTYPEENUM_ITEM_ASSISTEDSTEAM_DisplayName", "Assistedsteam")]
        Assistedsteam,
        
        [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCHUMIDIFIERTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCHUMIDIFIERTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
}
