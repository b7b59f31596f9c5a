namespace Ifc4
{
    using System.Xml.Serialization;

    /// <summary>
    /// IFC4 EXPRESS ENUM DEFINITION = IfcMotorConnectionTypeEnum
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    public enum IfcMotorConnectionTypeEnum
    {

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("beltdrive")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCMOTORCONNECTIONTYPEENUM_ITEM_BELTDRIVE_DisplayName", "Beltdrive")]
        Beltdrive,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("coupling")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCMOTORCONNECTIONTYPEENUM_ITEM_COUPLING_DisplayName", "Coupling")]
        Coupling,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("directdrive")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCMOTORCONNECTIONTYPEENUM_ITEM_DIRECTDRIVE_DisplayName", "Directdrive")]
        Directdrive,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCMOTORCONNECTIONTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCMOTORCONNECTIONTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
}
