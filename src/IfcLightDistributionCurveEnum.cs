namespace Ifc4
{
    using System.Xml.Serialization;

    /// <summary>
    /// IFC4 EXPRESS ENUM DEFINITION = IfcLightDistributionCurveEnum
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    public enum IfcLightDistributionCurveEnum
    {

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("type_a")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCLIGHTDISTRIBUTIONCURVEENUM_ITEM_TYPEA_DisplayName", "TypeA")]
        TypeA,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("type_b")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCLIGHTDISTRIBUTIONCURVEENUM_ITEM_TYPEB_DisplayName", "TypeB")]
        TypeB,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("type_c")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCLIGHTDISTRIBUTIONCURVEENUM_ITEM_TYPEC_DisplayName", "TypeC")]
        TypeC,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCLIGHTDISTRIBUTIONCURVEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
}
