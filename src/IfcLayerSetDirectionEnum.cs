namespace Ifc4
{
    [System.CodeDom.Compiler.GeneratedCode("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcLayerSetDirectionEnum
    {
        
        [System.Xml.Serialization.XmlEnumAttribute("axis1")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCLAYERSETDIRECTIONENUM_ITEM_AXIS1_DisplayName", "Axis1")]
        Axis1,
        
        [System.Xml.Serialization.XmlEnumAttribute("axis2")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCLAYERSETDIRECTIONENUM_ITEM_AXIS2_DisplayName", "Axis2")]
        Axis2,
        
        [System.Xml.Serialization.XmlEnumAttribute("axis3")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCLAYERSETDIRECTIONENUM_ITEM_AXIS3_DisplayName", "Axis3")]
        Axis3,
    }
}
