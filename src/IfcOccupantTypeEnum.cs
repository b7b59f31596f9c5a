namespace Ifc4
{
    using System;
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcOccupantTypeEnum
    {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("assignee")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCOCCUPANTTYPEENUM_ITEM_ASSIGNEE_DisplayName", "Assignee")]
        Assignee,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("assignor")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCOCCUPANTTYPEENUM_ITEM_ASSIGNOR_DisplayName", "Assignor")]
        Assignor,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("lessee")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCOCCUPANTTYPEENUM_ITEM_LESSEE_DisplayName", "Lessee")]
        Lessee,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("lessor")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCOCCUPANTTYPEENUM_ITEM_LESSOR_DisplayName", "Lessor")]
        Lessor,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("lettingagent")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCOCCUPANTTYPEENUM_ITEM_LETTINGAGENT_DisplayName", "Lettingagent")]
        Lettingagent,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("owner")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCOCCUPANTTYPEENUM_ITEM_OWNER_DisplayName", "Owner")]
        Owner,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("tenant")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCOCCUPANTTYPEENUM_ITEM_TENANT_DisplayName", "Tenant")]
        Tenant,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCOCCUPANTTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCOCCUPANTTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
}
