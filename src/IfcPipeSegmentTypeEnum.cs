namespace Ifc4
{
    using System;
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcPipeSegmentTypeEnum
    {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("culvert")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPIPESEGMENTTYPEENUM_ITEM_CULVERT_DisplayName", "Culvert")]
        Culvert,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("flexiblesegment")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPIPESEGMENTTYPEENUM_ITEM_FLEXIBLESEGMENT_DisplayName", "Flexiblesegment")]
        Flexiblesegment,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("rigidsegment")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPIPESEGMENTTYPEENUM_ITEM_RIGIDSEGMENT_DisplayName", "Rigidsegment")]
        Rigidsegment,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("gutter")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPIPESEGMENTTYPEENUM_ITEM_GUTTER_DisplayName", "Gutter")]
        Gutter,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("spool")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPIPESEGMENTTYPEENUM_ITEM_SPOOL_DisplayName", "Spool")]
        Spool,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPIPESEGMENTTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPIPESEGMENTTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
}
