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
    public enum IfcFireSuppressionTerminalTypeEnum
    {
        [System.Xml.Serialization.XmlEnumAttribute("breechinginlet")]
        [CustomEnumItemDisplayNameAttribute("ENUM_IFCFIRESUPPRESSIONTERMINALTYPEENUM_ITEM_BREECHINGINLET_DisplayName", "Breechinginlet")]
        Breechinginlet = 0,
        
        [System.Xml.Serialization.XmlEnumAttribute("firehydrant")]
        [CustomEnumItemDisplayNameAttribute("ENUM_IFCFIRESUPPRESSIONTERMINALTYPEENUM_ITEM_FIREHYDRANT_DisplayName", "Firehydrant")]
        Firehydrant = 1,
        
        [System.Xml.Serialization.XmlEnumAttribute("hosereel")]
        [CustomEnumItemDisplayNameAttribute("ENUM_IFCFIRESUPPRESSIONTERMINALTYPEENUM_ITEM_HOSEREEL_DisplayName", "Hosereel")]
        Hosereel = 2,
        
        [System.Xml.Serialization.XmlEnumAttribute("sprinkler")]
        [CustomEnumItemDisplayNameAttribute("ENUM_IFCFIRESUPPRESSIONTERMINALTYPEENUM_ITEM_SPRINKLER_DisplayName", "Sprinkler")]
        Sprinkler = 3,
        
        [System.Xml.Serialization.XmlEnumAttribute("sprinklerdeflector")]
        [CustomEnumItemDisplayNameAttribute("ENUM_IFCFIRESUPPRESSIONTERMINALTYPEENUM_ITEM_SPRINKLERDEFLECTOR_DisplayName", "Sprinklerdeflector")]
        Sprinklerdeflector = 4,
        
        [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
        [CustomEnumItemDisplayNameAttribute("ENUM_IFCFIRESUPPRESSIONTERMINALTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined = 5,
        
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [CustomEnumItemDisplayNameAttribute("ENUM_IFCFIRESUPPRESSIONTERMINALTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined = 6,
    }
}
