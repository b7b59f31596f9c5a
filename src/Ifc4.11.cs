namespace Ifc4 {
    using System.Xml.Serialization;

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute("IfcBurnerTypeEnum", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcBurnerTypeEnum {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCBURNERTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCBURNERTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute("IfcCableCarrierFittingTypeEnum", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcCableCarrierFittingTypeEnum
    {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("bend")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCABLECARRIERFITTINGTYPEENUM_ITEM_BEND_DisplayName", "Bend")]
        Bend,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("cross")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCABLECARRIERFITTINGTYPEENUM_ITEM_CROSS_DisplayName", "Cross")]
        Cross,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("reducer")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCABLECARRIERFITTINGTYPEENUM_ITEM_REDUCER_DisplayName", "Reducer")]
        Reducer,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("tee")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCABLECARRIERFITTINGTYPEENUM_ITEM_TEE_DisplayName", "Tee")]
        Tee,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCABLECARRIERFITTINGTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCABLECARRIERFITTINGTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute("IfcCableCarrierSegmentTypeEnum", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcCableCarrierSegmentTypeEnum {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("cableladdersegment")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCABLECARRIERSEGMENTTYPEENUM_ITEM_CABLELADDERSEGMENT_DisplayName" +
            "", "Cableladdersegment")]
        Cableladdersegment,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("cabletraysegment")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCABLECARRIERSEGMENTTYPEENUM_ITEM_CABLETRAYSEGMENT_DisplayName", "Cabletraysegment")]
        Cabletraysegment,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("cabletrunkingsegment")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCABLECARRIERSEGMENTTYPEENUM_ITEM_CABLETRUNKINGSEGMENT_DisplayN" +
            "ame", "Cabletrunkingsegment")]
        Cabletrunkingsegment,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("conduitsegment")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCABLECARRIERSEGMENTTYPEENUM_ITEM_CONDUITSEGMENT_DisplayName", "Conduitsegment")]
        Conduitsegment,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCABLECARRIERSEGMENTTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCABLECARRIERSEGMENTTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute("IfcCableFittingTypeEnum", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcCableFittingTypeEnum {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("connector")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCABLEFITTINGTYPEENUM_ITEM_CONNECTOR_DisplayName", "Connector")]
        Connector,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("entry")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCABLEFITTINGTYPEENUM_ITEM_ENTRY_DisplayName", "Entry")]
        Entry,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("exit")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCABLEFITTINGTYPEENUM_ITEM_EXIT_DisplayName", "Exit")]
        Exit,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("junction")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCABLEFITTINGTYPEENUM_ITEM_JUNCTION_DisplayName", "Junction")]
        Junction,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("transition")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCABLEFITTINGTYPEENUM_ITEM_TRANSITION_DisplayName", "Transition")]
        Transition,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCABLEFITTINGTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCABLEFITTINGTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute("IfcCableSegmentTypeEnum", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcCableSegmentTypeEnum {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("busbarsegment")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCABLESEGMENTTYPEENUM_ITEM_BUSBARSEGMENT_DisplayName", "Busbarsegment")]
        Busbarsegment,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("cablesegment")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCABLESEGMENTTYPEENUM_ITEM_CABLESEGMENT_DisplayName", "Cablesegment")]
        Cablesegment,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("conductorsegment")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCABLESEGMENTTYPEENUM_ITEM_CONDUCTORSEGMENT_DisplayName", "Conductorsegment")]
        Conductorsegment,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("coresegment")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCABLESEGMENTTYPEENUM_ITEM_CORESEGMENT_DisplayName", "Coresegment")]
        Coresegment,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCABLESEGMENTTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCABLESEGMENTTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute("IfcChangeActionEnum", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcChangeActionEnum {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("nochange")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCHANGEACTIONENUM_ITEM_NOCHANGE_DisplayName", "Nochange")]
        Nochange,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("modified")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCHANGEACTIONENUM_ITEM_MODIFIED_DisplayName", "Modified")]
        Modified,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("added")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCHANGEACTIONENUM_ITEM_ADDED_DisplayName", "Added")]
        Added,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("deleted")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCHANGEACTIONENUM_ITEM_DELETED_DisplayName", "Deleted")]
        Deleted,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCHANGEACTIONENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute("IfcChillerTypeEnum", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcChillerTypeEnum {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("aircooled")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCHILLERTYPEENUM_ITEM_AIRCOOLED_DisplayName", "Aircooled")]
        Aircooled,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("watercooled")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCHILLERTYPEENUM_ITEM_WATERCOOLED_DisplayName", "Watercooled")]
        Watercooled,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("heatrecovery")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCHILLERTYPEENUM_ITEM_HEATRECOVERY_DisplayName", "Heatrecovery")]
        Heatrecovery,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCHILLERTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCHILLERTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute("IfcChimneyTypeEnum", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcChimneyTypeEnum
    {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCHIMNEYTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCHIMNEYTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute("IfcCoilTypeEnum", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcCoilTypeEnum {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("dxcoolingcoil")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOILTYPEENUM_ITEM_DXCOOLINGCOIL_DisplayName", "Dxcoolingcoil")]
        Dxcoolingcoil,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("electricheatingcoil")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOILTYPEENUM_ITEM_ELECTRICHEATINGCOIL_DisplayName", "Electricheatingcoil")]
        Electricheatingcoil,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("gasheatingcoil")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOILTYPEENUM_ITEM_GASHEATINGCOIL_DisplayName", "Gasheatingcoil")]
        Gasheatingcoil,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("hydroniccoil")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOILTYPEENUM_ITEM_HYDRONICCOIL_DisplayName", "Hydroniccoil")]
        Hydroniccoil,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("steamheatingcoil")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOILTYPEENUM_ITEM_STEAMHEATINGCOIL_DisplayName", "Steamheatingcoil")]
        Steamheatingcoil,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("watercoolingcoil")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOILTYPEENUM_ITEM_WATERCOOLINGCOIL_DisplayName", "Watercoolingcoil")]
        Watercoolingcoil,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("waterheatingcoil")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOILTYPEENUM_ITEM_WATERHEATINGCOIL_DisplayName", "Waterheatingcoil")]
        Waterheatingcoil,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOILTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOILTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute("IfcColumnTypeEnum", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcColumnTypeEnum {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("column")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOLUMNTYPEENUM_ITEM_COLUMN_DisplayName", "Column")]
        Column,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("pilaster")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOLUMNTYPEENUM_ITEM_PILASTER_DisplayName", "Pilaster")]
        Pilaster,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOLUMNTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOLUMNTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute("IfcCommunicationsApplianceTypeEnum", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcCommunicationsApplianceTypeEnum {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("antenna")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOMMUNICATIONSAPPLIANCETYPEENUM_ITEM_ANTENNA_DisplayName", "Antenna")]
        Antenna,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("computer")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOMMUNICATIONSAPPLIANCETYPEENUM_ITEM_COMPUTER_DisplayName", "Computer")]
        Computer,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("fax")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOMMUNICATIONSAPPLIANCETYPEENUM_ITEM_FAX_DisplayName", "Fax")]
        Fax,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("gateway")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOMMUNICATIONSAPPLIANCETYPEENUM_ITEM_GATEWAY_DisplayName", "Gateway")]
        Gateway,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("modem")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOMMUNICATIONSAPPLIANCETYPEENUM_ITEM_MODEM_DisplayName", "Modem")]
        Modem,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("networkappliance")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOMMUNICATIONSAPPLIANCETYPEENUM_ITEM_NETWORKAPPLIANCE_DisplayName", "Networkappliance")]
        Networkappliance,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("networkbridge")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOMMUNICATIONSAPPLIANCETYPEENUM_ITEM_NETWORKBRIDGE_DisplayName", "Networkbridge")]
        Networkbridge,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("networkhub")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOMMUNICATIONSAPPLIANCETYPEENUM_ITEM_NETWORKHUB_DisplayName", "Networkhub")]
        Networkhub,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("printer")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOMMUNICATIONSAPPLIANCETYPEENUM_ITEM_PRINTER_DisplayName", "Printer")]
        Printer,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("repeater")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOMMUNICATIONSAPPLIANCETYPEENUM_ITEM_REPEATER_DisplayName", "Repeater")]
        Repeater,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("router")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOMMUNICATIONSAPPLIANCETYPEENUM_ITEM_ROUTER_DisplayName", "Router")]
        Router,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("scanner")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOMMUNICATIONSAPPLIANCETYPEENUM_ITEM_SCANNER_DisplayName", "Scanner")]
        Scanner,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOMMUNICATIONSAPPLIANCETYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOMMUNICATIONSAPPLIANCETYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute("IfcComplexPropertyTemplateTypeEnum", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcComplexPropertyTemplateTypeEnum {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("p_complex")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOMPLEXPROPERTYTEMPLATETYPEENUM_ITEM_PCOMPLEX_DisplayName", "PComplex")]
        PComplex,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("q_complex")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOMPLEXPROPERTYTEMPLATETYPEENUM_ITEM_QCOMPLEX_DisplayName", "QComplex")]
        QComplex,
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute("IfcCompressorTypeEnum", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcCompressorTypeEnum {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("dynamic")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOMPRESSORTYPEENUM_ITEM_DYNAMIC_DisplayName", "Dynamic")]
        Dynamic,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("reciprocating")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOMPRESSORTYPEENUM_ITEM_RECIPROCATING_DisplayName", "Reciprocating")]
        Reciprocating,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("rotary")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOMPRESSORTYPEENUM_ITEM_ROTARY_DisplayName", "Rotary")]
        Rotary,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("scroll")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOMPRESSORTYPEENUM_ITEM_SCROLL_DisplayName", "Scroll")]
        Scroll,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("trochoidal")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOMPRESSORTYPEENUM_ITEM_TROCHOIDAL_DisplayName", "Trochoidal")]
        Trochoidal,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("singlestage")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOMPRESSORTYPEENUM_ITEM_SINGLESTAGE_DisplayName", "Singlestage")]
        Singlestage,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("booster")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOMPRESSORTYPEENUM_ITEM_BOOSTER_DisplayName", "Booster")]
        Booster,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("opentype")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOMPRESSORTYPEENUM_ITEM_OPENTYPE_DisplayName", "Opentype")]
        Opentype,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("hermetic")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOMPRESSORTYPEENUM_ITEM_HERMETIC_DisplayName", "Hermetic")]
        Hermetic,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("semihermetic")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOMPRESSORTYPEENUM_ITEM_SEMIHERMETIC_DisplayName", "Semihermetic")]
        Semihermetic,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("weldedshellhermetic")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOMPRESSORTYPEENUM_ITEM_WELDEDSHELLHERMETIC_DisplayName", "Weldedshellhermetic")]
        Weldedshellhermetic,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("rollingpiston")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOMPRESSORTYPEENUM_ITEM_ROLLINGPISTON_DisplayName", "Rollingpiston")]
        Rollingpiston,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("rotaryvane")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOMPRESSORTYPEENUM_ITEM_ROTARYVANE_DisplayName", "Rotaryvane")]
        Rotaryvane,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("singlescrew")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOMPRESSORTYPEENUM_ITEM_SINGLESCREW_DisplayName", "Singlescrew")]
        Singlescrew,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("twinscrew")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOMPRESSORTYPEENUM_ITEM_TWINSCREW_DisplayName", "Twinscrew")]
        Twinscrew,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOMPRESSORTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOMPRESSORTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
}
