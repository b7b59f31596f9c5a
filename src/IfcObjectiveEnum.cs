namespace Ifc4
{
    using System;
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcObjectiveEnum
    {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("codecompliance")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCOBJECTIVEENUM_ITEM_CODECOMPLIANCE_DisplayName", "Codecompliance")]
        Codecompliance,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("codewaiver")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCOBJECTIVEENUM_ITEM_CODEWAIVER_DisplayName", "Codewaiver")]
        Codewaiver,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("designintent")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCOBJECTIVEENUM_ITEM_DESIGNINTENT_DisplayName", "Designintent")]
        Designintent,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("external")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCOBJECTIVEENUM_ITEM_EXTERNAL_DisplayName", "External")]
        External,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("healthandsafety")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCOBJECTIVEENUM_ITEM_HEALTHANDSAFETY_DisplayName", "Healthandsafety")]
        Healthandsafety,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("mergeconflict")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCOBJECTIVEENUM_ITEM_MERGECONFLICT_DisplayName", "Mergeconflict")]
        Mergeconflict,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("modelview")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCOBJECTIVEENUM_ITEM_MODELVIEW_DisplayName", "Modelview")]
        Modelview,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("parameter")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCOBJECTIVEENUM_ITEM_PARAMETER_DisplayName", "Parameter")]
        Parameter,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("requirement")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCOBJECTIVEENUM_ITEM_REQUIREMENT_DisplayName", "Requirement")]
        Requirement,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("specification")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCOBJECTIVEENUM_ITEM_SPECIFICATION_DisplayName", "Specification")]
        Specification,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("triggercondition")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCOBJECTIVEENUM_ITEM_TRIGGERCONDITION_DisplayName", "Triggercondition")]
        Triggercondition,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCOBJECTIVEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCOBJECTIVEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
}
