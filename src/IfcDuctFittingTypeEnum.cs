namespace Ifc4 {
    using System.Xml.Serialization;
    using System;
    using System.Xml;
    using System.Xml.XPath;
    using Ifc4.Interfaces;
    using Ifc4.Collections.Shared;
    using Ifc4.Collections.Schema;
    using Ifc4.Collections;
    using Ifc4.ENUM;
    using Ifc4.SELECT;
    using Ifc4.COMPLEX;
    using Ifc4.EDatas;
    using Ifc4.Collections.Resource;
    using Ifc4.Collections.Kernel;
    using Ifc4.Controllers;
    using Ifc4.Functions;
    using Ifc4.Entities.Shared;
    using Ifc4.Entities.Resource;
    using Ifc4.Entities.Kernel;
    using Ifc4.SingleValueTypes;
    using Ifc4.DataTypes;

    /// <remarks>
    /// Super Class: <br />
    /// SubClasses: <br />
    /// XSD element: <xsd:simpleType name="IfcDuctFittingTypeEnum">
    /// <xsd:annotation>
    /// <xsd:documentation>Function: Specifies the type of duct fitting.</xsd:documentation>
    /// <xsd:appinfo>
    /// <pattern value="BEND|CONNECTOR|ENTRY|EXIT|JUNCTION|OBSTRUCTION|TRANSITION|USERDEFINED|NOTDEFINED" />
    /// </xsd:appinfo>
    /// </xsd:annotation>
    /// <xsd:restriction base="tns:STRING">
    /// <xsd:pattern value="BEND|CONNECTOR|ENTRY|EXIT|JUNCTION|OBSTRUCTION|TRANSITION|USERDEFINED|NOTDEFINED" />
    /// </xsd:restriction>
    /// </xsd:simpleType>
    /// </remarks>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcDuctFittingTypeEnum
    {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("bend"), Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDUCTFITTINGTYPEENUM_ITEM_BEND_DisplayName", "Bend")]
        Bend,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("connector"), Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDUCTFITTINGTYPEENUM_ITEM_CONNECTOR_DisplayName", "Connector")]
        Connector,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("entry"), Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDUCTFITTINGTYPEENUM_ITEM_ENTRY_DisplayName", "Entry")]
        Entry,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("exit"), Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDUCTFITTINGTYPEENUM_ITEM_EXIT_DisplayName", "Exit")]
        Exit,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("junction"), Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDUCTFITTINGTYPEENUM_ITEM_JUNCTION_DisplayName", "Junction")]
        Junction,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("obstruction"), Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDUCTFITTINGTYPEENUM_ITEM_OBSTRUCTION_DisplayName", "Obstruction")]
        Obstruction,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("transition"), Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDUCTFITTINGTYPEENUM_ITEM_TRANSITION_DisplayName", "Transition")]
        Transition,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("userdefined"), Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDUCTFITTINGTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("notdefined"), Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDUCTFITTINGTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
}
