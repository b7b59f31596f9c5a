namespace Ifc4
{
    using System;
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcPileTypeEnum
    {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("bored")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPILETYPEENUM_ITEM_BORED_DisplayName", "Bored")]
        Bored,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("driven")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPILETYPEENUM_ITEM_DRIVEN_DisplayName", "Driven")]
        Driven,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("jetgrouting")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPILETYPEENUM_ITEM_JETGROUTING_DisplayName", "Jetgrouting")]
        Jetgrouting,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("cohesion")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPILETYPEENUM_ITEM_COHESION_DisplayName", "Cohesion")]
        Cohesion,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("friction")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPILETYPEENUM_ITEM_FRICTION_DisplayName", "Friction")]
        Friction,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("support")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPILETYPEENUM_ITEM_SUPPORT_DisplayName", "Support")]
        Support,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPILETYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPILETYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
}
