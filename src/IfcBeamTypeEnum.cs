namespace Ifc4
{
    using System;
    using System.Xml.Serialization;
    using Ifc4.Attributes;


    [System.CodeDom.Compiler.GeneratedCode("Ifc4.Creator", "1.0.0.0")]
    [Serializable]
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false)]
    public enum IfcBeamTypeEnum
    {

        [XmlEnum(Name = "beam"), CustomEnumItemDisplayName("ENUM_IFCBEAMTYPEENUM_ITEM_BEAM_DisplayName", "Beam")]
        Beam,

        [XmlEnum(Name = "joist"), CustomEnumItemDisplayName("ENUM_IFCBEAMTYPEENUM_ITEM_JOIST_DisplayName", "Joist")]
        Joist,

        [XmlEnum(Name = "hollowcore"), CustomEnumItemDisplayName("ENUM_IFCBEAMTYPEENUM_ITEM_HOLLOWCORE_DisplayName", "Hollowcore")]
        Hollowcore,

        [XmlEnum(Name = "lintel"), CustomEnumItemDisplayName("ENUM_IFCBEAMTYPEENUM_ITEM_LINTEL_DisplayName", "Lintel")]
        Lintel,

        [XmlEnum(Name = "spandrel"), CustomEnumItemDisplayName("ENUM_IFCBEAMTYPEENUM_ITEM_SPANDREL_DisplayName", "Spandrel")]
        Spandrel,

        [XmlEnum(Name = "t_beam"), CustomEnumItemDisplayName("ENUM_IFCBEAMTYPEENUM_ITEM_TBEAM_DisplayName", "TBeam")]
        TBeam,

        [XmlEnum(Name = "userdefined"), CustomEnumItemDisplayName("ENUM_IFCBEAMTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,

        [XmlEnum(Name = "notdefined"), CustomEnumItemDisplayName("ENUM_IFCBEAMTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,

    }

}
