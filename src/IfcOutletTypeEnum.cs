namespace Ifc4
{
    using System;
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcOutletTypeEnum
    {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("audiovisualoutlet")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCOUTLETTYPEENUM_ITEM_AUDIOVISUALOUTLET_DisplayName", "Audiovisualoutlet")]
        Audiovisualoutlet,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("communicationsoutlet")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCOUTLETTYPEENUM_ITEM_COMMUNICATIONSOUTLET_DisplayName", "Communicationsoutlet")]
        Communicationsoutlet,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("poweroutlet")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCOUTLETTYPEENUM_ITEM_POWEROUTLET_DisplayName", "Poweroutlet")]
        Poweroutlet,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("dataoutlet")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCOUTLETTYPEENUM_ITEM_DATAOUTLET_DisplayName", "Dataoutlet")]
        Dataoutlet,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("telephoneoutlet")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCOUTLETTYPEENUM_ITEM_TELEPHONEOUTLET_DisplayName", "Telephoneoutlet")]
        Telephoneoutlet,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCOUTLETTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCOUTLETTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
}
