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
    /// SubClasses: <br />
    /// XSD element: <xsd:simpleType name="IfcDoorStyleConstructionEnum">
    /// <xsd:annotation>
    /// <xsd:documentation>Predefined types of construction material occurring in a door.</xsd:documentation>
    /// <xsd:appinfo>
    /// <pattern value="ALUMINIUM|HIGH_GRADE_STEEL|STEEL|WOOD|ALUMINIUM_WOOD|ALUMINIUM_PLASTIC|PLASTIC|USERDEFINED|NOTDEFINED" />
    /// </xsd:appinfo>
    /// </xsd:annotation>
    /// <xsd:restriction base="tns:STRING">
    /// <xsd:pattern value="ALUMINIUM|HIGH_GRADE_STEEL|STEEL|WOOD|ALUMINIUM_WOOD|ALUMINIUM_PLASTIC|PLASTIC|USERDEFINED|NOTDEFINED" />
    /// </xsd:restriction>
    /// </xsd:simpleType>
    /// </remarks>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcDoorStyleConstructionEnum
    {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("aluminium"), Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDOORSTYLECONSTRUCTIONENUM_ITEM_ALUMINIUM_DisplayName", "Aluminium")]
        Aluminium,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("high_grade_steel"), Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDOORSTYLECONSTRUCTIONENUM_ITEM_HIGHGRADESTEEL_DisplayName", "HighGradeSteel")]
        HighGradeSteel,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("steel"), Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDOORSTYLECONSTRUCTIONENUM_ITEM_STEEL_DisplayName", "Steel")]
        Steel,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("wood"), Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDOORSTYLECONSTRUCTIONENUM_ITEM_WOOD_DisplayName", "Wood")]
        Wood,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("aluminium_wood"), Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDOORSTYLECONSTRUCTIONENUM_ITEM_ALUMINIUMWOOD_DisplayName", "AluminiumWood")]
        AluminiumWood,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("aluminium_plastic"), Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDOORSTYLECONSTRUCTIONENUM_ITEM_ALUMINIUMPLASTIC_DisplayName", "AluminiumPlastic")]
        AluminiumPlastic,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("plastic"), Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDOORSTYLECONSTRUCTIONENUM_ITEM_PLASTIC_DisplayName", "Plastic")]
        Plastic,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("userdefined"), Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDOORSTYLECONSTRUCTIONENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("notdefined"), Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDOORSTYLECONSTRUCTIONENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
}
