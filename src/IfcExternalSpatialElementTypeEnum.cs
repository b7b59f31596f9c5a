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
    public enum IfcExternalSpatialElementTypeEnum
    {
        [System.Xml.Serialization.XmlEnumAttribute("external")]
        [CustomEnumItemDisplayNameAttribute("ENUM_IFCEXTERNALSPATIALELEMENTTYPEENUM_ITEM_EXTERNAL_DisplayName", "External")]
        External = 0,
        
        [System.Xml.Serialization.XmlEnumAttribute("external_earth")]
        [CustomEnumItemDisplayNameAttribute("ENUM_IFCEXTERNALSPATIALELEMENTTYPEENUM_ITEM_EXTERNALEARTH_DisplayName", "ExternalEarth")]
        ExternalEarth = 1,
        
        [System.Xml.Serialization.XmlEnumAttribute("external_water")]
        [CustomEnumItemDisplayNameAttribute("ENUM_IFCEXTERNALSPATIALELEMENTTYPEENUM_ITEM_EXTERNALWATER_DisplayName", "ExternalWater")]
        ExternalWater = 2,
        
        [System.Xml.Serialization.XmlEnumAttribute("external_fire")]
        [CustomEnumItemDisplayNameAttribute("ENUM_IFCEXTERNALSPATIALELEMENTTYPEENUM_ITEM_EXTERNALFIRE_DisplayName", "ExternalFire")]
        ExternalFire = 3,
        
        [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
        [CustomEnumItemDisplayNameAttribute("ENUM_IFCEXTERNALSPATIALELEMENTTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined = 4,
        
        [System.Xml.Serialization.XmlEnumAttribute("notdefiend")]
        [CustomEnumItemDisplayNameAttribute("ENUM_IFCEXTERNALSPATIALELEMENTTYPEENUM_ITEM_NOTDEFIEND_DisplayName", "Notdefiend")]
        Notdefiend = 5,
    }
}
