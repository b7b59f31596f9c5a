namespace Ifc4
{
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using Ifc4.Attributes;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcFootingTypeEnum
    {
        [System.Xml.Serialization.XmlEnumAttribute("caisson_foundation")]
        [CustomEnumItemDisplayNameAttribute("ENUM_IFCFOOTINGTYPEENUM_ITEM_CAISSONFOUNDATION_DisplayName", "CaissonFoundation")]
        CaissonFoundation = 0,
        
        [System.Xml.Serialization.XmlEnumAttribute("footing_beam")]
        [CustomEnumItemDisplayNameAttribute("ENUM_IFCFOOTINGTYPEENUM_ITEM_FOOTINGBEAM_DisplayName", "FootingBeam")]
        FootingBeam = 1,
        
        [System.Xml.Serialization.XmlEnumAttribute("pad_footing")]
        [CustomEnumItemDisplayNameAttribute("ENUM_IFCFOOTINGTYPEENUM_ITEM_PADFOOTING_DisplayName", "PadFooting")]
        PadFooting = 2,
        
        [System.Xml.Serialization.XmlEnumAttribute("pile_cap")]
        [CustomEnumItemDisplayNameAttribute("ENUM_IFCFOOTINGTYPEENUM_ITEM_PILECAP_DisplayName", "PileCap")]
        PileCap = 3,
        
        [System.Xml.Serialization.XmlEnumAttribute("strip_footing")]
        [CustomEnumItemDisplayNameAttribute("ENUM_IFCFOOTINGTYPEENUM_ITEM_STRIPFOOTING_DisplayName", "StripFooting")]
        StripFooting = 4,
        
        [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
        [CustomEnumItemDisplayNameAttribute("ENUM_IFCFOOTINGTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined = 5,
        
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [CustomEnumItemDisplayNameAttribute("ENUM_IFCFOOTINGTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined = 6,
    }
}
