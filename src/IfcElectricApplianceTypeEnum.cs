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
    /// XSD element: <xsd:simpleType name="IfcElectricApplianceTypeEnum">
    /// <xsd:annotation>
    /// <xsd:documentation>Specifies the load characteristics of the electric load device or appliance.</xsd:documentation>
    /// <xsd:appinfo>
    /// <pattern value="DISHWASHER|ELECTRICCOOKER|FREESTANDINGELECTRICHEATER|FREESTANDINGFAN|FREESTANDINGWATERHEATER|FREESTANDINGWATERCOOLER|FREEZER|FRIDGE_FREEZER|HANDDRYER|KITCHENMACHINE|MICROWAVE|PHOTOCOPIER|REFRIGERATOR|TUMBLEDRYER|VENDINGMACHINE|WASHINGMACHINE|USERDEFINED|NOTDEFINED" />
    /// </xsd:appinfo>
    /// </xsd:annotation>
    /// <xsd:restriction base="tns:STRING">
    /// <xsd:pattern value="DISHWASHER|ELECTRICCOOKER|FREESTANDINGELECTRICHEATER|FREESTANDINGFAN|FREESTANDINGWATERHEATER|FREESTANDINGWATERCOOLER|FREEZER|FRIDGE_FREEZER|HANDDRYER|KITCHENMACHINE|MICROWAVE|PHOTOCOPIER|REFRIGERATOR|TUMBLEDRYER|VENDINGMACHINE|WASHINGMACHINE|USERDEFINED|NOTDEFINED" />
    /// </xsd:restriction>
    /// </xsd:simpleType>
    /// </remarks>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcElectricApplianceTypeEnum
    {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("dishwasher"), Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCELECTRICAPPLIANCETYPEENUM_ITEM_DISHWASHER_DisplayName", "Dishwasher")]
        Dishwasher,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("electriccooker"), Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCELECTRICAPPLIANCETYPEENUM_ITEM_ELECTRICCOOKER_DisplayName", "Electriccooker")]
        Electriccooker,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("freestandingelectricheater"), Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCELECTRICAPPLIANCETYPEENUM_ITEM_FREESTANDINGELECTRICHEATER_DisplayName", "Freestandingelectricheater")]
        Freestandingelectricheater,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("freestandingfan"), Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCELECTRICAPPLIANCETYPEENUM_ITEM_FREESTANDINGFAN_DisplayName", "Freestandingfan")]
        Freestandingfan,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("freestandingwaterheater"), Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCELECTRICAPPLIANCETYPEENUM_ITEM_FREESTANDINGWATERHEATER_DisplayName", "Freestandingwaterheater")]
        Freestandingwaterheater,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("freestandingwatercooler"), Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCELECTRICAPPLIANCETYPEENUM_ITEM_FREESTANDINGWATERCOOLER_DisplayName", "Freestandingwatercooler")]
        Freestandingwatercooler,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("freezer"), Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCELECTRICAPPLIANCETYPEENUM_ITEM_FREEZER_DisplayName", "Freezer")]
        Freezer,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("fridge_freezer"), Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCELECTRICAPPLIANCETYPEENUM_ITEM_FRIDGEFREEZER_DisplayName", "FridgeFreezer")]
        FridgeFreezer,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("handdryer"), Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCELECTRICAPPLIANCETYPEENUM_ITEM_HANDDRYER_DisplayName", "Handdryer")]
        Handdryer,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("kitchenmachine"), Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCELECTRICAPPLIANCETYPEENUM_ITEM_KITCHENMACHINE_DisplayName", "Kitchenmachine")]
        Kitchenmachine,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("microwave"), Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCELECTRICAPPLIANCETYPEENUM_ITEM_MICROWAVE_DisplayName", "Microwave")]
        Microwave,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("photocopier"), Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCELECTRICAPPLIANCETYPEENUM_ITEM_PHOTOCOPIER_DisplayName", "Photocopier")]
        Photocopier,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("refrigerator"), Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCELECTRICAPPLIANCETYPEENUM_ITEM_REFRIGERATOR_DisplayName", "Refrigerator")]
        Refrigerator,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("tumbledryer"), Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCELECTRICAPPLIANCETYPEENUM_ITEM_TUMBLEDRYER_DisplayName", "Tumbledryer")]
        Tumbledryer,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("vendingmachine"), Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCELECTRICAPPLIANCETYPEENUM_ITEM_VENDINGMACHINE_DisplayName", "Vendingmachine")]
        Vendingmachine,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("washingmachine"), Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCELECTRICAPPLIANCETYPEENUM_ITEM_WASHINGMACHINE_DisplayName", "Washingmachine")]
        Washingmachine,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("userdefined"), Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCELECTRICAPPLIANCETYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("notdefined"), Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCELECTRICAPPLIANCETYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
}
