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
    public enum IfcFurnitureTypeEnum
    {
        [System.Xml.Serialization.XmlEnumAttribute("chair")]
        [CustomEnumItemDisplayNameAttribute("ENUM_IFCFURNITURETYPEENUM_ITEM_CHAIR_DisplayName", "Chair")]
        Chair = 0,
        
        [System.Xml.Serialization.XmlEnumAttribute("table")]
        [CustomEnumItemDisplayNameAttribute("ENUM_IFCFURNITURETYPEENUM_ITEM_TABLE_DisplayName", "Table")]
        Table = 1,
        
        [System.Xml.Serialization.XmlEnumAttribute("desk")]
        [CustomEnumItemDisplayNameAttribute("ENUM_IFCFURNITURETYPEENUM_ITEM_DESK_DisplayName", "Desk")]
        Desk = 2,
        
        [System.Xml.Serialization.XmlEnumAttribute("bed")]
        [CustomEnumItemDisplayNameAttribute("ENUM_IFCFURNITURETYPEENUM_ITEM_BED_DisplayName", "Bed")]
        Bed = 3,
        
        [System.Xml.Serialization.XmlEnumAttribute("filecabinet")]
        [CustomEnumItemDisplayNameAttribute("ENUM_IFCFURNITURETYPEENUM_ITEM_FILECABINET_DisplayName", "Filecabinet")]
        Filecabinet = 4,
        
        [System.Xml.Serialization.XmlEnumAttribute("shelf")]
        [CustomEnumItemDisplayNameAttribute("ENUM_IFCFURNITURETYPEENUM_ITEM_SHELF_DisplayName", "Shelf")]
        Shelf = 5,
        
        [System.Xml.Serialization.XmlEnumAttribute("sofa")]
        [CustomEnumItemDisplayNameAttribute("ENUM_IFCFURNITURETYPEENUM_ITEM_SOFA_DisplayName", "Sofa")]
        Sofa = 6,
        
        [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
        [CustomEnumItemDisplayNameAttribute("ENUM_IFCFURNITURETYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined = 7,
        
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [CustomEnumItemDisplayNameAttribute("ENUM_IFCFURNITURETYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined = 8,
    }
}
