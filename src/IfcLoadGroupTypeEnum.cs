namespace Ifc4
{
    using System.Xml.Serialization;

    /// <summary>
    /// IFC4 EXPRESS ENUM DEFINITION = IfcLoadGroupTypeEnum
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    public enum IfcLoadGroupTypeEnum
    {

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("load_group")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCLOADGROUPTYPEENUM_ITEM_LOADGROUP_DisplayName", "LoadGroup")]
        LoadGroup,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("load_case")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCLOADGROUPTYPEENUM_ITEM_LOADCASE_DisplayName", "LoadCase")]
        LoadCase,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("load_combination")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCLOADGROUPTYPEENUM_ITEM_LOADCOMBINATION_DisplayName", "LoadCombination")]
        LoadCombination,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCLOADGROUPTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCLOADGROUPTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
}
