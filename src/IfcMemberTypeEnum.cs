namespace Ifc4
{
    using System.Xml.Serialization;

    /// <summary>
    /// IFC4 EXPRESS ENUM DEFINITION = IfcMemberTypeEnum
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    public enum IfcMemberTypeEnum
    {

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("brace")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCMEMBERTYPEENUM_ITEM_BRACE_DisplayName", "Brace")]
        Brace,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("chord")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCMEMBERTYPEENUM_ITEM_CHORD_DisplayName", "Chord")]
        Chord,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("collar")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCMEMBERTYPEENUM_ITEM_COLLAR_DisplayName", "Collar")]
        Collar,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("member")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCMEMBERTYPEENUM_ITEM_MEMBER_DisplayName", "Member")]
        Member,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("mullion")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCMEMBERTYPEENUM_ITEM_MULLION_DisplayName", "Mullion")]
        Mullion,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("plate")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCMEMBERTYPEENUM_ITEM_PLATE_DisplayName", "Plate")]
        Plate,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("post")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCMEMBERTYPEENUM_ITEM_POST_DisplayName", "Post")]
        Post,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("purlin")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCMEMBERTYPEENUM_ITEM_PURLIN_DisplayName", "Purlin")]
        Purlin,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("rafter")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCMEMBERTYPEENUM_ITEM_RAFTER_DisplayName", "Rafter")]
        Rafter,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("stringer")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCMEMBERTYPEENUM_ITEM_STRINGER_DisplayName", "Stringer")]
        Stringer,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("strut")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCMEMBERTYPEENUM_ITEM_STRUT_DisplayName", "Strut")]
        Strut,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("stud")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCMEMBERTYPEENUM_ITEM_STUD_DisplayName", "Stud")]
        Stud,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCMEMBERTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCMEMBERTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
}
