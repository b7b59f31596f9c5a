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
    public enum IfcFilterTypeEnum
    {
        [System.Xml.Serialization.XmlEnumAttribute("airparticlefilter")]
        [CustomEnumItemDisplayNameAttribute("ENUM_IFCFILTERTYPEENUM_ITEM_AIRPARTICLEFILTER_DisplayName", "Airparticlefilter")]
        Airparticlefilter = 0,
        
        [System.Xml.Serialization.XmlEnumAttribute("compressedairfilter")]
        [CustomEnumItemDisplayNameAttribute("ENUM_IFCFILTERTYPEENUM_ITEM_COMPRESSEDAIRFILTER_DisplayName", "Compressedairfilter")]
        Compressedairfilter = 1,
        
        [System.Xml.Serialization.XmlEnumAttribute("odorfilter")]
        [CustomEnumItemDisplayNameAttribute("ENUM_IFCFILTERTYPEENUM_ITEM_ODORFILTER_DisplayName", "Odorfilter")]
        Odorfilter = 2,
        
        [System.Xml.Serialization.XmlEnumAttribute("oilfilter")]
        [CustomEnumItemDisplayNameAttribute("ENUM_IFCFILTERTYPEENUM_ITEM_OILFILTER_DisplayName", "Oilfilter")]
        Oilfilter = 3,
        
        [System.Xml.Serialization.XmlEnumAttribute("strainer")]
        [CustomEnumItemDisplayNameAttribute("ENUM_IFCFILTERTYPEENUM_ITEM_STRAINER_DisplayName", "Strainer")]
        Strainer = 4,
        
        [System.Xml.Serialization.XmlEnumAttribute("waterfilter")]
        [CustomEnumItemDisplayNameAttribute("ENUM_IFCFILTERTYPEENUM_ITEM_WATERFILTER_DisplayName", "Waterfilter")]
        Waterfilter = 5,
        
        [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
        [CustomEnumItemDisplayNameAttribute("ENUM_IFCFILTERTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined = 6,
        
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [CustomEnumItemDisplayNameAttribute("ENUM_IFCFILTERTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined = 7,
    }
}
