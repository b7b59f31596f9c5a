namespace Ifc4
{
    using System;
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcPermeableCoveringOperationEnum
    {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("grill")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPERMEABLECOVERINGOPERATIONENUM_ITEM_GRILL_DisplayName", "Grill")]
        Grill,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("louver")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPERMEABLECOVERINGOPERATIONENUM_ITEM_LOUVER_DisplayName", "Louver")]
        Louver,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("screen")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPERMEABLECOVERINGOPERATIONENUM_ITEM_SCREEN_DisplayName", "Screen")]
        Screen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPERMEABLECOVERINGOPERATIONENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPERMEABLECOVERINGOPERATIONENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
}
