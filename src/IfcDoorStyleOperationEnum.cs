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
    /// XSD element: <xsd:simpleType name="IfcDoorStyleOperationEnum">
    /// <xsd:annotation>
    /// <xsd:documentation>Predefined types of operation on a door.</xsd:documentation>
    /// <xsd:appinfo>
    /// <pattern value="SINGLE_SWING_LEFT|SINGLE_SWING_RIGHT|DOUBLE_DOOR_SINGLE_SWING|DOUBLE_DOOR_SINGLE_SWING_OPPOSITE_LEFT|DOUBLE_DOOR_SINGLE_SWING_OPPOSITE_RIGHT|DOUBLE_SWING_LEFT|DOUBLE_SWING_RIGHT|DOUBLE_DOOR_DOUBLE_SWING|SLIDING_TO_LEFT|SLIDING_TO_RIGHT|DOUBLE_DOOR_SLIDING|FOLDING_TO_LEFT|FOLDING_TO_RIGHT|DOUBLE_DOOR_FOLDING|REVOLVING|ROLLINGUP|USERDEFINED|NOTDEFINED" />
    /// </xsd:appinfo>
    /// </xsd:annotation>
    /// <xsd:restriction base="tns:STRING">
    /// <xsd:pattern value="SINGLE_SWING_LEFT|SINGLE_SWING_RIGHT|DOUBLE_DOOR_SINGLE_SWING|DOUBLE_DOOR_SINGLE_SWING_OPPOSITE_LEFT|DOUBLE_DOOR_SINGLE_SWING_OPPOSITE_RIGHT|DOUBLE_SWING_LEFT|DOUBLE_SWING_RIGHT|DOUBLE_DOOR_DOUBLE_SWING|SLIDING_TO_LEFT|SLIDING_TO_RIGHT|DOUBLE_DOOR_SLIDING|FOLDING_TO_LEFT|FOLDING_TO_RIGHT|DOUBLE_DOOR_FOLDING|REVOLVING|ROLLINGUP|USERDEFINED|NOTDEFINED" />
    /// </xsd:restriction>
    /// </xsd:simpleType>
    /// </remarks>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcDoorStyleOperationEnum
    {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("single_swing_left"), Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDOORSTYLEOPERATIONENUM_ITEM_SINGLESWINGLEFT_DisplayName", "SingleSwingLeft")]
        SingleSwingLeft,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("single_swing_right"), Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDOORSTYLEOPERATIONENUM_ITEM_SINGLESWINGRIGHT_DisplayName", "SingleSwingRight")]
        SingleSwingRight,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("double_door_single_swing"), Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDOORSTYLEOPERATIONENUM_ITEM_DOUBLEDOORSINGLESWING_DisplayName", "DoubleDoorSingleSwing")]
        DoubleDoorSingleSwing,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("double_door_single_swing_opposite_left"), Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDOORSTYLEOPERATIONENUM_ITEM_DOUBLEDOORSINGLESWINGOPPOSITELEFT_DisplayName", "DoubleDoorSingleSwingOppositeLeft")]
        DoubleDoorSingleSwingOppositeLeft,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("double_door_single_swing_opposite_right"), Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDOORSTYLEOPERATIONENUM_ITEM_DOUBLEDOORSINGLESWINGOPPOSITERIGHT_DisplayName", "DoubleDoorSingleSwingOppositeRight")]
        DoubleDoorSingleSwingOppositeRight,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("double_swing_left"), Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDOORSTYLEOPERATIONENUM_ITEM_DOUBLESWINGLEFT_DisplayName", "DoubleSwingLeft")]
        DoubleSwingLeft,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("double_swing_right"), Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDOORSTYLEOPERATIONENUM_ITEM_DOUBLESWINGRIGHT_DisplayName", "DoubleSwingRight")]
        DoubleSwingRight,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("double_door_double_swing"), Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDOORSTYLEOPERATIONENUM_ITEM_DOUBLEDOORDOUBLESWING_DisplayName", "DoubleDoorDoubleSwing")]
        DoubleDoorDoubleSwing,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("sliding_to_left"), Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDOORSTYLEOPERATIONENUM_ITEM_SLIDINGTOLEFT_DisplayName", "SlidingToLeft")]
        SlidingToLeft,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("sliding_to_right"), Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDOORSTYLEOPERATIONENUM_ITEM_SLIDINGTORIGHT_DisplayName", "SlidingToRight")]
        SlidingToRight,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("double_door_sliding"), Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDOORSTYLEOPERATIONENUM_ITEM_DOUBLEDOORSLIDING_DisplayName", "DoubleDoorSliding")]
        DoubleDoorSliding,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("folding_to_left"), Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDOORSTYLEOPERATIONENUM_ITEM_FOLDINGTOLEFT_DisplayName", "FoldingToLeft")]
        FoldingToLeft,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("folding_to_right"), Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDOORSTYLEOPERATIONENUM_ITEM_FOLDINGTORIGHT_DisplayName", "FoldingToRight")]
        FoldingToRight,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("double_door_folding"), Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDOORSTYLEOPERATIONENUM_ITEM_DOUBLEDOORFOLDING_DisplayName", "DoubleDoorFolding")]
        DoubleDoorFolding,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("revolving"), Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDOORSTYLEOPERATIONENUM_ITEM_REVOLVING_DisplayName", "Revolving")]
        Revolving,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("rollingup"), Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDOORSTYLEOPERATIONENUM_ITEM_ROLLINGUP_DisplayName", "Rollingup")]
        Rollingup,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("userdefined"), Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDOORSTYLEOPERATIONENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("notdefined"), Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDOORSTYLEOPERATIONENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
}
