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
    public enum IfcFastenerTypeEnum
    {
        [System.Xml.Serialization.XmlEnumAttribute("glue")]
        [CustomEnumItemDisplayNameAttribute("ENUM_IFCFASTENERTYPEENUM_ITEM_GLUE_DisplayName", "Glue")]
        Glue = 0,
        
        [System.Xml.Serialization.XmlEnumAttribute("mortar")]
        [CustomEnumItemDisplayNameAttribute("ENUM_IFCFASTENERTYPEENUM_ITEM_MORTAR_DisplayName", "Mortar")]
        Mortar = 1,
        
        [System.Xml.Serialization.XmlEnumAttribute("weld")]
        [CustomEnumItemDisplayNameAttribute("ENUM_IFCFASTENERTYPEENUM_ITEM_WELD_DisplayName", "Weld")]
        Weld = 2,
        
        [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
        [CustomEnumItemDisplayNameAttribute("ENUM_IFCFASTENERTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined = 3,
        
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [CustomEnumItemDisplayNameAttribute("ENUM_IFCFASTENERTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined = 4,
    }
}
