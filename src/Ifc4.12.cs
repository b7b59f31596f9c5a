namespace Ifc4 {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// URI: http://www.buildingsmart-tech.org/ifcXML/IFC4/final/#1652
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcProcedureTypeEnum {
        
        [System.Xml.Serialization.XmlEnumAttribute("advice_caution")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPROCEDURETYPEENUM_ITEM_ADVICECAUTION_DisplayName", "AdviceCaution")]
        AdviceCaution,
        
        [System.Xml.Serialization.XmlEnumAttribute("advice_note")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPROCEDURETYPEENUM_ITEM_ADVICENOTE_DisplayName", "AdviceNote")]
        AdviceNote,
        
        [System.Xml.Serialization.XmlEnumAttribute("advice_warning")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPROCEDURETYPEENUM_ITEM_ADVICEWARNING_DisplayName", "AdviceWarning")]
        AdviceWarning,
        
        [System.Xml.Serialization.XmlEnumAttribute("calibration")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPROCEDURETYPEENUM_ITEM_CALIBRATION_DisplayName", "Calibration")]
        Calibration,
        
        [System.Xml.Serialization.XmlEnumAttribute("diagnostic")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPROCEDURETYPEENUM_ITEM_DIAGNOSTIC_DisplayName", "Diagnostic")]
        Diagnostic,
        
        [System.Xml.Serialization.XmlEnumAttribute("shutdown")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPROCEDURETYPEENUM_ITEM_SHUTDOWN_DisplayName", "Shutdown")]
        Shutdown,
        
        [System.Xml.Serialization.XmlEnumAttribute("startup")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPROCEDURETYPEENUM_ITEM_STARTUP_DisplayName", "Startup")]
        Startup,
        
        [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPROCEDURETYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPROCEDURETYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
    
    /// <summary>
    /// URI: http://www.buildingsmart-tech.org/ifcXML/IFC4/final/#1693
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcProfileTypeEnum {
        
        [System.Xml.Serialization.XmlEnumAttribute("curve")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPROFILETYPEENUM_ITEM_CURVE_DisplayName", "Curve")]
        Curve,
        
        [System.Xml.Serialization.XmlEnumAttribute("area")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPROFILETYPEENUM_ITEM_AREA_DisplayName", "Area")]
        Area,
    }
    
    /// <summary>
    /// URI: http://www.buildingsmart-tech.org/ifcXML/IFC4/final/#1662
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcProjectOrderTypeEnum {
        
        [System.Xml.Serialization.XmlEnumAttribute("changeorder")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPROJECTORDERTYPEENUM_ITEM_CHANGEORDER_DisplayName", "Changeorder")]
        Changeorder,
        
        [System.Xml.Serialization.XmlEnumAttribute("maintenanceworkorder")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPROJECTORDERTYPEENUM_ITEM_MAINTENANCEWORKORDER_DisplayName", "Maintenanceworkorder")]
        Maintenanceworkorder,
        
        [System.Xml.Serialization.XmlEnumAttribute("moveorder")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPROJECTORDERTYPEENUM_ITEM_MOVEORDER_DisplayName", "Moveorder")]
        Moveorder,
        
        [System.Xml.Serialization.XmlEnumAttribute("purchaseorder")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPROJECTORDERTYPEENUM_ITEM_PURCHASEORDER_DisplayName", "Purchaseorder")]
        Purchaseorder,
        
        [System.Xml.Serialization.XmlEnumAttribute("workorder")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPROJECTORDERTYPEENUM_ITEM_WORKORDER_DisplayName", "Workorder")]
        Workorder,
        
        [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPROJECTORDERTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPROJECTORDERTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
    
    /// <summary>
    /// URI: http://www.buildingsmart-tech.org/ifcXML/IFC4/final/#1620
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcProjectedOrTrueLengthEnum {
        
        [System.Xml.Serialization.XmlEnumAttribute("projected_length")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPROJECTEDORTRUELENGTHENUM_ITEM_PROJECTEDLENGTH_DisplayName", "ProjectedLength")]
        ProjectedLength,
        
        [System.Xml.Serialization.XmlEnumAttribute("true_length")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPROJECTEDORTRUELENGTHENUM_ITEM_TRUELENGTH_DisplayName", "TrueLength")]
        TrueLength,
    }
    
    /// <summary>
    /// URI: http://www.buildingsmart-tech.org/ifcXML/IFC4/final/#1857
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcProjectionElementTypeEnum {
        
        [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPROJECTIONELEMENTTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPROJECTIONELEMENTTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
    
    /// <summary>
    /// URI: http://www.buildingsmart-tech.org/ifcXML/IFC4/final/#1812
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcPropertySetTemplateTypeEnum {
        
        [System.Xml.Serialization.XmlEnumAttribute("pset_typedrivenonly")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPROPERTYSETTEMPLATETYPEENUM_ITEM_PSETTYPEDRIVENONLY_DisplayName", "PsetTypedrivenonly")]
        PsetTypedrivenonly,
        
        [System.Xml.Serialization.XmlEnumAttribute("pset_typedrivenoverride")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPROPERTYSETTEMPLATETYPEENUM_ITEM_PSETTYPEDRIVENOVERRIDE_DisplayName", "PsetTypedrivenoverride")]
        PsetTypedrivenoverride,
        
        [System.Xml.Serialization.XmlEnumAttribute("pset_occurrencedriven")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPROPERTYSETTEMPLATETYPEENUM_ITEM_PSETOCCURRENCEDRIVEN_DisplayName", "PsetOccurrencedriven")]
        PsetOccurrencedriven,
        
        [System.Xml.Serialization.XmlEnumAttribute("pset_performancedriven")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPROPERTYSETTEMPLATETYPEENUM_ITEM_PSETPERFORMANCEDRIVEN_DisplayName", "PsetPerformancedriven")]
        PsetPerformancedriven,
        
        [System.Xml.Serialization.XmlEnumAttribute("qto_typedrivenonly")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPROPERTYSETTEMPLATETYPEENUM_ITEM_QTOTYPEDRIVENONLY_DisplayName", "QtoTypedrivenonly")]
        QtoTypedrivenonly,
        
        [System.Xml.Serialization.XmlEnumAttribute("qto_typedrivenoverride")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPROPERTYSETTEMPLATETYPEENUM_ITEM_QTOTYPEDRIVENOVERRIDE_DisplayName", "QtoTypedrivenoverride")]
        QtoTypedrivenoverride,
        
        [System.Xml.Serialization.XmlEnumAttribute("qto_occurrencedriven")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPROPERTYSETTEMPLATETYPEENUM_ITEM_QTOOCCURRENCEDRIVEN_DisplayName", "QtoOccurrencedriven")]
        QtoOccurrencedriven,
        
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPROPERTYSETTEMPLATETYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
    
    /// <summary>
    /// URI: http://www.buildingsmart-tech.org/ifcXML/IFC4/final/#1830
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcProtectiveDeviceTrippingUnitTypeEnum {
        
        [System.Xml.Serialization.XmlEnumAttribute("electronic")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPROTECTIVEDEVICETRIPPINGUNITTYPEENUM_ITEM_ELECTRONIC_DisplayName", "Electronic")]
        Electronic,
        
        [System.Xml.Serialization.XmlEnumAttribute("electromagnetic")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPROTECTIVEDEVICETRIPPINGUNITTYPEENUM_ITEM_ELECTROMAGNETIC_DisplayName", "Electromagnetic")]
        Electromagnetic,
        
        [System.Xml.Serialization.XmlEnumAttribute("residualcurrent")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPROTECTIVEDEVICETRIPPINGUNITTYPEENUM_ITEM_RESIDUALCURRENT_DisplayName", "Residualcurrent")]
        Residualcurrent,
        
        [System.Xml.Serialization.XmlEnumAttribute("thermal")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPROTECTIVEDEVICETRIPPINGUNITTYPEENUM_ITEM_THERMAL_DisplayName", "Thermal")]
        Thermal,
        
        [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPROTECTIVEDEVICETRIPPINGUNITTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPROTECTIVEDEVICETRIPPINGUNITTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
    
    /// <summary>
    /// URI: http://www.buildingsmart-tech.org/ifcXML/IFC4/final/#1823
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcProtectiveDeviceTypeEnum {
        
        [System.Xml.Serialization.XmlEnumAttribute("circuitbreaker")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPROTECTIVEDEVICETYPEENUM_ITEM_CIRCUITBREAKER_DisplayName", "Circuitbreaker")]
        Circuitbreaker,
        
        [System.Xml.Serialization.XmlEnumAttribute("earthleakagecircuitbreaker")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPROTECTIVEDEVICETYPEENUM_ITEM_EARTHLEAKAGECIRCUITBREAKER_DisplayName", "Earthleakagecircuitbreaker")]
        Earthleakagecircuitbreaker,
        
        [System.Xml.Serialization.XmlEnumAttribute("earthingswitch")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPROTECTIVEDEVICETYPEENUM_ITEM_EARTHINGSWITCH_DisplayName", "Earthingswitch")]
        Earthingswitch,
        
        [System.Xml.Serialization.XmlEnumAttribute("fusedisconnector")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPROTECTIVEDEVICETYPEENUM_ITEM_FUSEDISCONNECTOR_DisplayName", "Fusedisconnector")]
        Fusedisconnector,
        
        [System.Xml.Serialization.XmlEnumAttribute("residualcurrentcircuitbreaker")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPROTECTIVEDEVICETYPEENUM_ITEM_RESIDUALCURRENTCIRCUITBREAKER_DisplayName", "Residualcurrentcircuitbreaker")]
        Residualcurrentcircuitbreaker,
        
        [System.Xml.Serialization.XmlEnumAttribute("residualcurrentswitch")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPROTECTIVEDEVICETYPEENUM_ITEM_RESIDUALCURRENTSWITCH_DisplayName", "Residualcurrentswitch")]
        Residualcurrentswitch,
        
        [System.Xml.Serialization.XmlEnumAttribute("varistor")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPROTECTIVEDEVICETYPEENUM_ITEM_VARISTOR_DisplayName", "Varistor")]
        Varistor,
        
        [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPROTECTIVEDEVICETYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPROTECTIVEDEVICETYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
    
    /// <summary>
    /// URI: http://www.buildingsmart-tech.org/ifcXML/IFC4/final/#1848
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcPumpTypeEnum {
        
        [System.Xml.Serialization.XmlEnumAttribute("circulator")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPUMPTYPEENUM_ITEM_CIRCULATOR_DisplayName", "Circulator")]
        Circulator,
        
        [System.Xml.Serialization.XmlEnumAttribute("endsuction")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPUMPTYPEENUM_ITEM_ENDSUCTION_DisplayName", "Endsuction")]
        Endsuction,
        
        [System.Xml.Serialization.XmlEnumAttribute("splitcase")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPUMPTYPEENUM_ITEM_SPLITCASE_DisplayName", "Splitcase")]
        Splitcase,
        
        [System.Xml.Serialization.XmlEnumAttribute("submersiblepump")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPUMPTYPEENUM_ITEM_SUBMERSIBLEPUMP_DisplayName", "Submersiblepump")]
        Submersiblepump,
        
        [System.Xml.Serialization.XmlEnumAttribute("sumppump")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPUMPTYPEENUM_ITEM_SUMPPUMP_DisplayName", "Sumppump")]
        Sumppump,
        
        [System.Xml.Serialization.XmlEnumAttribute("verticalinline")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPUMPTYPEENUM_ITEM_VERTICALINLINE_DisplayName", "Verticalinline")]
        Verticalinline,
        
        [System.Xml.Serialization.XmlEnumAttribute("verticalturbine")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPUMPTYPEENUM_ITEM_VERTICALTURBINE_DisplayName", "Verticalturbine")]
        Verticalturbine,
        
        [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPUMPTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCPUMPTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
    
    /// <summary>
    /// URI: http://www.buildingsmart-tech.org/ifcXML/IFC4/final/#1657
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcRailingTypeEnum {
        
        [System.Xml.Serialization.XmlEnumAttribute("handrail")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCRAILINGTYPEENUM_ITEM_HANDRAIL_DisplayName", "Handrail")]
        Handrail,
        
        [System.Xml.Serialization.XmlEnumAttribute("guardrail")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCRAILINGTYPEENUM_ITEM_GUARDRAIL_DisplayName", "Guardrail")]
        Guardrail,
        
        [System.Xml.Serialization.XmlEnumAttribute("balustrade")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCRAILINGTYPEENUM_ITEM_BALUSTRADE_DisplayName", "Balustrade")]
        Balustrade,
        
        [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCRAILINGTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCRAILINGTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
    
    /// <summary>
    /// URI: http://www.buildingsmart-tech.org/ifcXML/IFC4/final/#1835
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcRampFlightTypeEnum {
        
        [System.Xml.Serialization.XmlEnumAttribute("straight")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCRAMPFLIGHTTYPEENUM_ITEM_STRAIGHT_DisplayName", "Straight")]
        Straight,
        
        [System.Xml.Serialization.XmlEnumAttribute("spiral")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCRAMPFLIGHTTYPEENUM_ITEM_SPIRAL_DisplayName", "Spiral")]
        Spiral,
        
        [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCRAMPFLIGHTTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCRAMPFLIGHTTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
    
    /// <summary>
    /// URI: http://www.buildingsmart-tech.org/ifcXML/IFC4/final/#1826
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcRampTypeEnum {
        
        [System.Xml.Serialization.XmlEnumAttribute("straight_run_ramp")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCRAMPTYPEENUM_ITEM_STRAIGHTRUNRAMP_DisplayName", "StraightRunRamp")]
        StraightRunRamp,
        
        [System.Xml.Serialization.XmlEnumAttribute("two_straight_run_ramp")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCRAMPTYPEENUM_ITEM_TWOSTRAIGHTRUNRAMP_DisplayName", "TwoStraightRunRamp")]
        TwoStraightRunRamp,
        
        [System.Xml.Serialization.XmlEnumAttribute("quarter_turn_ramp")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCRAMPTYPEENUM_ITEM_QUARTERTURNRAMP_DisplayName", "QuarterTurnRamp")]
        QuarterTurnRamp,
        
        [System.Xml.Serialization.XmlEnumAttribute("two_quarter_turn_ramp")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCRAMPTYPEENUM_ITEM_TWOQUARTERTURNRAMP_DisplayName", "TwoQuarterTurnRamp")]
        TwoQuarterTurnRamp,
        
        [System.Xml.Serialization.XmlEnumAttribute("half_turn_ramp")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCRAMPTYPEENUM_ITEM_HALFTURNRAMP_DisplayName", "HalfTurnRamp")]
        HalfTurnRamp,
        
        [System.Xml.Serialization.XmlEnumAttribute("spiral_ramp")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCRAMPTYPEENUM_ITEM_SPIRALRAMP_DisplayName", "SpiralRamp")]
        SpiralRamp,
        
        [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCRAMPTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCRAMPTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
    
    /// <summary>
    /// URI: http://www.buildingsmart-tech.org/ifcXML/IFC4/final/#1891
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcRecurrenceTypeEnum {
        
        [System.Xml.Serialization.XmlEnumAttribute("daily")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCRECURRENCETYPEENUM_ITEM_DAILY_DisplayName", "Daily")]
        Daily,
        
        [System.Xml.Serialization.XmlEnumAttribute("weekly")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCRECURRENCETYPEENUM_ITEM_WEEKLY_DisplayName", "Weekly")]
        Weekly,
        
        [System.Xml.Serialization.XmlEnumAttribute("monthly_by_day_of_month")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCRECURRENCETYPEENUM_ITEM_MONTHLYBYDAYOFMONTH_DisplayName", "MonthlyByDayOfMonth")]
        MonthlyByDayOfMonth,
        
        [System.Xml.Serialization.XmlEnumAttribute("monthly_by_position")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCRECURRENCETYPEENUM_ITEM_MONTHLYBYPOSITION_DisplayName", "MonthlyByPosition")]
        MonthlyByPosition,
        
        [System.Xml.Serialization.XmlEnumAttribute("by_day_count")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCRECURRENCETYPEENUM_ITEM_BYDAYCOUNT_DisplayName", "ByDayCount")]
        ByDayCount,
        
        [System.Xml.Serialization.XmlEnumAttribute("by_weekday_count")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCRECURRENCETYPEENUM_ITEM_BYWEEKDAYCOUNT_DisplayName", "ByWeekdayCount")]
        ByWeekdayCount,
        
        [System.Xml.Serialization.XmlEnumAttribute("yearly_by_day_of_month")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCRECURRENCETYPEENUM_ITEM_YEARLYBYDAYOFMONTH_DisplayName", "YearlyByDayOfMonth")]
        YearlyByDayOfMonth,
        
        [System.Xml.Serialization.XmlEnumAttribute("yearly_by_position")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCRECURRENCETYPEENUM_ITEM_YEARLYBYPOSITION_DisplayName", "YearlyByPosition")]
        YearlyByPosition,
    }
}
