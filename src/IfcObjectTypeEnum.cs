namespace Ifc4
{
    using System.Xml.Serialization;

    /// <summary>
    /// IFC4 EXPRESS ENUM DEFINITION = IfcObjectTypeEnum
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    public enum IfcObjectTypeEnum
    {

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("product")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCOBJECTTYPEENUM_ITEM_PRODUCT_DisplayName", "Product")]
        Product,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("process")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCOBJECTTYPEENUM_ITEM_PROCESS_DisplayName", "Process")]
        Process,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("control")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCOBJECTTYPEENUM_ITEM_CONTROL_DisplayName", "Control")]
        Control,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("resource")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCOBJECTTYPEENUM_ITEM_RESOURCE_DisplayName", "Resource")]
        Resource,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("actor")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCOBJECTTYPEENUM_ITEM_ACTOR_DisplayName", "Actor")]
        Actor,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("group")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCOBJECTTYPEENUM_ITEM_GROUP_DisplayName", "Group")]
        Group,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("project")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCOBJECTTYPEENUM_ITEM_PROJECT_DisplayName", "Project")]
        Project,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCOBJECTTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
}
