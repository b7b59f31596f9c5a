namespace Ifc4
{
    [System.CodeDom.Compiler.GeneratedCode("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcJunctionBoxTypeEnum
    {
        
        [System.Xml.Serialization.XmlEnumAttribute("data")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCJUNCTIONBOXTYPEENUM_ITEM_DATA_DisplayName", "Data")]
        Data,
        
        [System.Xml.Serialization.XmlEnumAttribute("power")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCJUNCTIONBOXTYPEENUM_ITEM_POWER_DisplayName", "Power")]
        Power,
        
        [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCJUNCTIONBOXTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCJUNCTIONBOXTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
}
