namespace Ifc4
{
    using System.Xml.Serialization;

    /// <summary>
    /// IFC4 EXPRESS ENUM DEFINITION = IfcMedicalDeviceTypeEnum
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    public enum IfcMedicalDeviceTypeEnum
    {

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("airstation")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCMEDICALDEVICETYPEENUM_ITEM_AIRSTATION_DisplayName", "Airstation")]
        Airstation,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("feedairunit")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCMEDICALDEVICETYPEENUM_ITEM_FEEDAIRUNIT_DisplayName", "Feedairunit")]
        Feedairunit,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("oxygengenerator")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCMEDICALDEVICETYPEENUM_ITEM_OXYGENGENERATOR_DisplayName", "Oxygengenerator")]
        Oxygengenerator,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("oxygenplant")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCMEDICALDEVICETYPEENUM_ITEM_OXYGENPLANT_DisplayName", "Oxygenplant")]
        Oxygenplant,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("vacuumstation")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCMEDICALDEVICETYPEENUM_ITEM_VACUUMSTATION_DisplayName", "Vacuumstation")]
        Vacuumstation,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCMEDICALDEVICETYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCMEDICALDEVICETYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
}
