namespace Ifc4
{
    [System.CodeDom.Compiler.GeneratedCode("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcInventoryTypeEnum
    {
        
        [System.Xml.Serialization.XmlEnumAttribute("assetinventory")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCINVENTORYTYPEENUM_ITEM_ASSETINVENTORY_DisplayName", "Assetinventory")]
        Assetinventory,
        
        [System.Xml.Serialization.XmlEnumAttribute("spaceinventory")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCINVENTORYTYPEENUM_ITEM_SPACEINVENTORY_DisplayName", "Spaceinventory")]
        Spaceinventory,
        
        [System.Xml.Serialization.XmlEnumAttribute("furnitureinventory")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCINVENTORYTYPEENUM_ITEM_FURNITUREINVENTORY_DisplayName", "Furnitureinventory")]
        Furnitureinventory,
        
        [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCINVENTORYTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCINVENTORYTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
}
