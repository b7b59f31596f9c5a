namespace Ifc4
{
    [System.CodeDom.Compiler.GeneratedCode("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcInterceptorTypeEnum
    {
        
        [System.Xml.Serialization.XmlEnumAttribute("cyclonic")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCINTERCEPTORTYPEENUM_ITEM_CYCLONIC_DisplayName", "Cyclonic")]
        Cyclonic,
        
        [System.Xml.Serialization.XmlEnumAttribute("grease")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCINTERCEPTORTYPEENUM_ITEM_GREASE_DisplayName", "Grease")]
        Grease,
        
        [System.Xml.Serialization.XmlEnumAttribute("oil")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCINTERCEPTORTYPEENUM_ITEM_OIL_DisplayName", "Oil")]
        Oil,
        
        [System.Xml.Serialization.XmlEnumAttribute("petrol")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCINTERCEPTORTYPEENUM_ITEM_PETROL_DisplayName", "Petrol")]
        Petrol,
        
        [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCINTERCEPTORTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCINTERCEPTORTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
}
