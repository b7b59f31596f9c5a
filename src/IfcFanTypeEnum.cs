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
    public enum IfcFanTypeEnum
    {
        [System.Xml.Serialization.XmlEnumAttribute("centrifugalforwardcurved")]
        [CustomEnumItemDisplayNameAttribute("ENUM_IFCFANTYPEENUM_ITEM_CENTRIFUGALFORWARDCURVED_DisplayName", "Centrifugalforwardcurved")]
        Centrifugalforwardcurved = 0,
        
        [System.Xml.Serialization.XmlEnumAttribute("centrifugalradial")]
        [CustomEnumItemDisplayNameAttribute("ENUM_IFCFANTYPEENUM_ITEM_CENTRIFUGALRADIAL_DisplayName", "Centrifugalradial")]
        Centrifugalradial = 1,
        
        [System.Xml.Serialization.XmlEnumAttribute("centrifugalbackwardinclinedcurved")]
        [CustomEnumItemDisplayNameAttribute("ENUM_IFCFANTYPEENUM_ITEM_CENTRIFUGALBACKWARDINCLINEDCURVED_DisplayName", "Centrifugalbackwardinclinedcurved")]
        Centrifugalbackwardinclinedcurved = 2,
        
        [System.Xml.Serialization.XmlEnumAttribute("centrifugalairfoil")]
        [CustomEnumItemDisplayNameAttribute("ENUM_IFCFANTYPEENUM_ITEM_CENTRIFUGALAIRFOIL_DisplayName", "Centrifugalairfoil")]
        Centrifugalairfoil = 3,
        
        [System.Xml.Serialization.XmlEnumAttribute("tubeaxial")]
        [CustomEnumItemDisplayNameAttribute("ENUM_IFCFANTYPEENUM_ITEM_TUBEAXIAL_DisplayName", "Tubeaxial")]
        Tubeaxial = 4,
        
        [System.Xml.Serialization.XmlEnumAttribute("vaneaxial")]
        [CustomEnumItemDisplayNameAttribute("ENUM_IFCFANTYPEENUM_ITEM_VANEAXIAL_DisplayName", "Vaneaxial")]
        Vaneaxial = 5,
        
        [System.Xml.Serialization.XmlEnumAttribute("propelloraxial")]
        [CustomEnumItemDisplayNameAttribute("ENUM_IFCFANTYPEENUM_ITEM_PROPELLORAXIAL_DisplayName", "Propelloraxial")]
        Propelloraxial = 6,
        
        [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
        [CustomEnumItemDisplayNameAttribute("ENUM_IFCFANTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined = 7,
        
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [CustomEnumItemDisplayNameAttribute("ENUM_IFCFANTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined = 8,
    }
}
