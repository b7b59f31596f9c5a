namespace Ifc4
{
    using System;
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcPermitTypeEnum
    {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("access")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPERMITTYPEENUM_ITEM_ACCESS_DisplayName", "Access")]
        Access,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("building")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPERMITTYPEENUM_ITEM_BUILDING_DisplayName", "Building")]
        Building,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("work")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPERMITTYPEENUM_ITEM_WORK_DisplayName", "Work")]
        Work,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPERMITTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPERMITTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
}
