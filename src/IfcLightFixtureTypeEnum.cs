namespace Ifc4
{
    using System.Xml.Serialization;

    /// <summary>
    /// IFC4 EXPRESS ENUM DEFINITION = IfcLightFixtureTypeEnum
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    public enum IfcLightFixtureTypeEnum
    {

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("pointsource")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCLIGHTFIXTURETYPEENUM_ITEM_POINTSOURCE_DisplayName", "Pointsource")]
        Pointsource,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("directionsource")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCLIGHTFIXTURETYPEENUM_ITEM_DIRECTIONSOURCE_DisplayName", "Directionsource")]
        Directionsource,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("securitylighting")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCLIGHTFIXTURETYPEENUM_ITEM_SECURITYLIGHTING_DisplayName", "Securitylighting")]
        Securitylighting,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCLIGHTFIXTURETYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCLIGHTFIXTURETYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
}
