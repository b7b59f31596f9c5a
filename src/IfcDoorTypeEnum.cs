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
    /// XSD element: <xsd:simpleType name="IfcDoorTypeEnum">
    /// <xsd:annotation>
    /// <xsd:documentation>The specific type (or style) of a door occurrence. This represents the usage of a door.</xsd:documentation>
    /// <xsd:appinfo>
    /// <pattern value="DOOR|GATE|TRAPDOOR|USERDEFINED|NOTDEFINED" />
    /// </xsd:appinfo>
    /// </xsd:annotation>
    /// <xsd:restriction base="tns:STRING">
    /// <xsd:pattern value="DOOR|GATE|TRAPDOOR|USERDEFINED|NOTDEFINED" />
    /// </xsd:restriction>
    /// </xsd:simpleType>
    /// </remarks>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcDoorTypeEnum
    {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("door"), Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDOORTYPEENUM_ITEM_DOOR_DisplayName", "Door")]
        Door,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("gate"), Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDOORTYPEENUM_ITEM_GATE_DisplayName", "Gate")]
        Gate,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("trapdoor"), Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDOORTYPEENUM_ITEM_TRAPDOOR_DisplayName", "Trapdoor")]
        Trapdoor,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("userdefined"), Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDOORTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("notdefined"), Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDOORTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
}
