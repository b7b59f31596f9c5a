namespace Ifc4
{
    [System.CodeDom.Compiler.GeneratedCode("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcGridTypeEnum
    {
        
        [System.Xml.Serialization.XmlEnumAttribute("rectangular")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCGRIDTYPEENUM_ITEM_RECTANGULAR_DisplayName", "Rectangular")]
        Rectangular,
        
        [System.Xml.Serialization.XmlEnumAttribute("radial")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCGRIDTYPEENUM_ITEM_RADIAL_DisplayName", "Radial")]
        Radial,
        
        [System.Xml.Serialization.XmlEnumAttribute("triangular")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCGRIDTYPEENUM_ITEM_TRIANGULAR_DisplayName", "Triangular")]
        Triangular,
        
        [System.Xml.Serialization.XmlEnumAttribute("irregular")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCGRIDTYPEENUM_ITEM_IRREGULAR_DisplayName", "Irregular")]
        Irregular,
        
        [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCGRIDTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCGRIDTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
}
