namespace Ifc4
{
    [System.CodeDom.Compiler.GeneratedCode("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcInternalOrExternalEnum
    {
        
        [System.Xml.Serialization.XmlEnumAttribute("internal")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCINTERNALOREXTERNALENUM_ITEM_INTERNAL_DisplayName", "Internal")]
        Internal,
        
        [System.Xml.Serialization.XmlEnumAttribute("external")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCINTERNALOREXTERNALENUM_ITEM_EXTERNAL_DisplayName", "External")]
        External,
        
        [System.Xml.Serialization.XmlEnumAttribute("external_earth")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCINTERNALOREXTERNALENUM_ITEM_EXTERNALEARTH_DisplayName", "ExternalEarth")]
        ExternalEarth,
        
        [System.Xml.Serialization.XmlEnumAttribute("external_water")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCINTERNALOREXTERNALENUM_ITEM_EXTERNALWATER_DisplayName", "ExternalWater")]
        ExternalWater,
        
        [System.Xml.Serialization.XmlEnumAttribute("external_fire")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCINTERNALOREXTERNALENUM_ITEM_EXTERNALFIRE_DisplayName", "ExternalFire")]
        ExternalFire,
        
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCINTERNALOREXTERNALENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
}
