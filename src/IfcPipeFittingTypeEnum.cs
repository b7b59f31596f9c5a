namespace Ifc4
{
    using System;
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcPipeFittingTypeEnum
    {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("bend")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPIPEFITTINGTYPEENUM_ITEM_BEND_DisplayName", "Bend")]
        Bend,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("connector")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPIPEFITTINGTYPEENUM_ITEM_CONNECTOR_DisplayName", "Connector")]
        Connector,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("entry")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPIPEFITTINGTYPEENUM_ITEM_ENTRY_DisplayName", "Entry")]
        Entry,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("exit")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPIPEFITTINGTYPEENUM_ITEM_EXIT_DisplayName", "Exit")]
        Exit,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("junction")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPIPEFITTINGTYPEENUM_ITEM_JUNCTION_DisplayName", "Junction")]
        Junction,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("obstruction")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPIPEFITTINGTYPEENUM_ITEM_OBSTRUCTION_DisplayName", "Obstruction")]
        Obstruction,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("transition")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPIPEFITTINGTYPEENUM_ITEM_TRANSITION_DisplayName", "Transition")]
        Transition,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPIPEFITTINGTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPIPEFITTINGTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
}
