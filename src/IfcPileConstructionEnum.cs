namespace Ifc4
{
    using System;
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcPileConstructionEnum
    {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("cast_in_place")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPILECONSTRUCTIONENUM_ITEM_CASTINPLACE_DisplayName", "CastInPlace")]
        CastInPlace,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("composite")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPILECONSTRUCTIONENUM_ITEM_COMPOSITE_DisplayName", "Composite")]
        Composite,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("precast_concrete")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPILECONSTRUCTIONENUM_ITEM_PRECASTCONCRETE_DisplayName", "PrecastConcrete")]
        PrecastConcrete,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("prefab_steel")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPILECONSTRUCTIONENUM_ITEM_PREFABSTEEL_DisplayName", "PrefabSteel")]
        PrefabSteel,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPILECONSTRUCTIONENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPILECONSTRUCTIONENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
}
