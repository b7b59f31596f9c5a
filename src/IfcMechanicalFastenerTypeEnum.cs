namespace Ifc4
{
    using System.Xml.Serialization;

    /// <summary>
    /// IFC4 EXPRESS ENUM DEFINITION = IfcMechanicalFastenerTypeEnum
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    public enum IfcMechanicalFastenerTypeEnum
    {

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("anchorbolt")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCMECHANICALFASTENERTYPEENUM_ITEM_ANCHORBOLT_DisplayName", "Anchorbolt")]
        Anchorbolt,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("bolt")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCMECHANICALFASTENERTYPEENUM_ITEM_BOLT_DisplayName", "Bolt")]
        Bolt,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("dowel")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCMECHANICALFASTENERTYPEENUM_ITEM_DOWEL_DisplayName", "Dowel")]
        Dowel,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("nail")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCMECHANICALFASTENERTYPEENUM_ITEM_NAIL_DisplayName", "Nail")]
        Nail,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("nailplate")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCMECHANICALFASTENERTYPEENUM_ITEM_NAILPLATE_DisplayName", "Nailplate")]
        Nailplate,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("rivet")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCMECHANICALFASTENERTYPEENUM_ITEM_RIVET_DisplayName", "Rivet")]
        Rivet,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("screw")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCMECHANICALFASTENERTYPEENUM_ITEM_SCREW_DisplayName", "Screw")]
        Screw,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("shearconnector")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCMECHANICALFASTENERTYPEENUM_ITEM_SHEARCONNECTOR_DisplayName", "Shearconnector")]
        Shearconnector,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("staple")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCMECHANICALFASTENERTYPEENUM_ITEM_STAPLE_DisplayName", "Staple")]
        Staple,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("studshearconnector")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCMECHANICALFASTENERTYPEENUM_ITEM_STUDSHEARCONNECTOR_DisplayName", "Studshearconnector")]
        Studshearconnector,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCMECHANICALFASTENERTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCMECHANICALFASTENERTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
}
