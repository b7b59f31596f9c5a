namespace Ifc4
{
    [System.CodeDom.Compiler.GeneratedCode("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcLaborResourceTypeEnum
    {
        
        [System.Xml.Serialization.XmlEnumAttribute("administration")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCLABORRESOURCETYPEENUM_ITEM_ADMINISTRATION_DisplayName", "Administration")]
        Administration,
        
        [System.Xml.Serialization.XmlEnumAttribute("carpentry")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCLABORRESOURCETYPEENUM_ITEM_CARPENTRY_DisplayName", "Carpentry")]
        Carpentry,
        
        [System.Xml.Serialization.XmlEnumAttribute("cleaning")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCLABORRESOURCETYPEENUM_ITEM_CLEANING_DisplayName", "Cleaning")]
        Cleaning,
        
        [System.Xml.Serialization.XmlEnumAttribute("concrete")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCLABORRESOURCETYPEENUM_ITEM_CONCRETE_DisplayName", "Concrete")]
        Concrete,
        
        [System.Xml.Serialization.XmlEnumAttribute("drywall")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCLABORRESOURCETYPEENUM_ITEM_DRYWALL_DisplayName", "Drywall")]
        Drywall,
        
        [System.Xml.Serialization.XmlEnumAttribute("electric")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCLABORRESOURCETYPEENUM_ITEM_ELECTRIC_DisplayName", "Electric")]
        Electric,
        
        [System.Xml.Serialization.XmlEnumAttribute("finishing")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCLABORRESOURCETYPEENUM_ITEM_FINISHING_DisplayName", "Finishing")]
        Finishing,
        
        [System.Xml.Serialization.XmlEnumAttribute("flooring")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCLABORRESOURCETYPEENUM_ITEM_FLOORING_DisplayName", "Flooring")]
        Flooring,
        
        [System.Xml.Serialization.XmlEnumAttribute("general")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCLABORRESOURCETYPEENUM_ITEM_GENERAL_DisplayName", "General")]
        General,
        
        [System.Xml.Serialization.XmlEnumAttribute("hvac")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCLABORRESOURCETYPEENUM_ITEM_HVAC_DisplayName", "Hvac")]
        Hvac,
        
        [System.Xml.Serialization.XmlEnumAttribute("landscaping")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCLABORRESOURCETYPEENUM_ITEM_LANDSCAPING_DisplayName", "Landscaping")]
        Landscaping,
        
        [System.Xml.Serialization.XmlEnumAttribute("masonry")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCLABORRESOURCETYPEENUM_ITEM_MASONRY_DisplayName", "Masonry")]
        Masonry,
        
        [System.Xml.Serialization.XmlEnumAttribute("painting")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCLABORRESOURCETYPEENUM_ITEM_PAINTING_DisplayName", "Painting")]
        Painting,
        
        [System.Xml.Serialization.XmlEnumAttribute("paving")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCLABORRESOURCETYPEENUM_ITEM_PAVING_DisplayName", "Paving")]
        Paving,
        
        [System.Xml.Serialization.XmlEnumAttribute("plumbing")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCLABORRESOURCETYPEENUM_ITEM_PLUMBING_DisplayName", "Plumbing")]
        Plumbing,
        
        [System.Xml.Serialization.XmlEnumAttribute("roofing")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCLABORRESOURCETYPEENUM_ITEM_ROOFING_DisplayName", "Roofing")]
        Roofing,
        
        [System.Xml.Serialization.XmlEnumAttribute("sitegrading")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCLABORRESOURCETYPEENUM_ITEM_SITEGRADING_DisplayName", "Sitegrading")]
        Sitegrading,
        
        [System.Xml.Serialization.XmlEnumAttribute("steelwork")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCLABORRESOURCETYPEENUM_ITEM_STEELWORK_DisplayName", "Steelwork")]
        Steelwork,
        
        [System.Xml.Serialization.XmlEnumAttribute("surveying")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCLABORRESOURCETYPEENUM_ITEM_SURVEYING_DisplayName", "Surveying")]
        Surveying,
        
        [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCLABORRESOURCETYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCLABORRESOURCETYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
}
