namespace Ifc4 {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// This enumeration defines the various types that an ACTION REQUEST could take depending on the means the request was initiated.
    /// </summary>
    /// <remarks>
    /// SELECT BOXES
    /// EMAIL
    /// FAX
    /// PHONE
    /// POST
    /// VERBAL	
    /// USERDEFINED
    /// 
    /// This enumeration is used in <strong><a href="http://www.buildingsmart-tech.org/ifc/IFC4/final/html/link/ifcactionrequest.htm" title="IFC Definition"><code>IfcActionRequest</code></a></strong>.
    /// </remarks>
    /// <see cref="Ifc4.Entity.IfcActionRequest"/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    public enum IfcActionRequestTypeEnum {
        
        [XmlEnum(Name="email")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCACTIONREQUESTTYPEENUM_ITEM_EMAIL_DisplayName", "Email")]
        Email,
        
        [XmlEnum(Name="fax")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCACTIONREQUESTTYPEENUM_ITEM_FAX_DisplayName", "Fax")]
        Fax,
        
        [XmlEnum(Name="phone")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCACTIONREQUESTTYPEENUM_ITEM_PHONE_DisplayName", "Phone")]
        Phone,
        
        [XmlEnum(Name="post")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCACTIONREQUESTTYPEENUM_ITEM_POST_DisplayName", "Post")]
        Post,
        
        [XmlEnum(Name="verbal")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCACTIONREQUESTTYPEENUM_ITEM_VERBAL_DisplayName", "Verbal")]
        Verbal,
        
        /// <summary>
        /// Agreed local definition, as defined by the property PropertyEnumeratedValue
        /// </summary>
        [XmlEnum(Name="userdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCACTIONREQUESTTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        
        /// <summary>
        /// Has not yet been determined
        /// </summary>
        [XmlEnum(Name="notdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCACTIONREQUESTTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
    
    /// <summary>
    /// The IfcActionSourceEnum defines a set of source items that may generate loads or impacts, and may be transported or erected as a structure.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    public enum IfcActionSourceTypeEnum {
        
        /// <summary>
        /// Permanent equipment, G
        /// </summary>
        [XmlEnum(Name="dead_load_g")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCACTIONSOURCETYPEENUM_ITEM_DEADLOADG_DisplayName", "DeadLoadG")]
        DeadLoadG,
        
        /// <summary>
        /// Permanently installed equipment weight, G1
        /// </summary>
        [XmlEnum(Name="completion_g1")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCACTIONSOURCETYPEENUM_ITEM_COMPLETIONG1_DisplayName", "CompletionG1")]
        CompletionG1,
        
        /// <summary>
        /// Live loading, or Load group Qi, Q
        /// </summary>
        [XmlEnum(Name="live_load_q")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCACTIONSOURCETYPEENUM_ITEM_LIVELOADQ_DisplayName", "LiveLoadQ")]
        LiveLoadQ,
        
        /// <summary>
        /// Specific environmental loading, S
        /// </summary>
        [XmlEnum(Name="snow_s")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCACTIONSOURCETYPEENUM_ITEM_SNOWS_DisplayName", "SnowS")]
        SnowS,
        
        /// <summary>
        /// Specific environmental loading, W
        /// </summary>
        [XmlEnum(Name="wind_w")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCACTIONSOURCETYPEENUM_ITEM_WINDW_DisplayName", "WindW")]
        WindW,
        
        /// <summary>
        /// Special loading by pretensioning introduces a specific load situation, Pr
        /// </summary>
        [XmlEnum(Name="prestressing_p")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCACTIONSOURCETYPEENUM_ITEM_PRESTRESSINGP_DisplayName", "PrestressingP")]
        PrestressingP,
        
        /// <summary>
        /// Specific settlement, U
        /// </summary>
        [XmlEnum(Name="settlement_u")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCACTIONSOURCETYPEENUM_ITEM_SETTLEMENTU_DisplayName", "SettlementU")]
        SettlementU,
        
        /// <summary>
        /// Specific temperature effect, T
        /// </summary>
        [XmlEnum(Name="temperature_t")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCACTIONSOURCETYPEENUM_ITEM_TEMPERATURET_DisplayName", "TemperatureT")]
        TemperatureT,
        
        /// <summary>
        /// Specific accidental, E
        /// </summary>
        [XmlEnum(Name="earthquake_e")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCACTIONSOURCETYPEENUM_ITEM_EARTHQUAKEE_DisplayName", "EarthquakeE")]
        EarthquakeE,
        
        /// <summary>
        /// Specific fire, A
        /// </summary>
        [XmlEnum(Name="fire")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCACTIONSOURCETYPEENUM_ITEM_FIRE_DisplayName", "Fire")]
        Fire,
        
        /// <summary>
        /// Specific accideintal, A
        /// </summary>
        [XmlEnum(Name="impulse")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCACTIONSOURCETYPEENUM_ITEM_IMPULSE_DisplayName", "Impulse")]
        Impulse,
        
        /// <summary>
        /// Specific accidental, A
        /// </summary>
        [XmlEnum(Name="impact")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCACTIONSOURCETYPEENUM_ITEM_IMPACT_DisplayName", "Impact")]
        Impact,
        
        /// <summary>
        /// Specific transport loading
        /// </summary>
        [XmlEnum(Name="transport")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCACTIONSOURCETYPEENUM_ITEM_TRANSPORT_DisplayName", "Transport")]
        Transport,
        
        /// <summary>
        /// Specific erection loading
        /// </summary>
        [XmlEnum(Name="erection")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCACTIONSOURCETYPEENUM_ITEM_ERECTION_DisplayName", "Erection")]
        Erection,
        
        /// <summary>
        /// Specific erection loading
        /// </summary>
        [XmlEnum(Name="propping")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCACTIONSOURCETYPEENUM_ITEM_PROPPING_DisplayName", "Propping")]
        Propping,
        
        /// <summary>
        /// Specific system imperfection, C
        /// </summary>
        [XmlEnum(Name="system_imperfection")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCACTIONSOURCETYPEENUM_ITEM_SYSTEMIMPERFECTION_DisplayName", "SystemImperfection")]
        SystemImperfection,
        
        /// <summary>
        /// Specific shrinkage effect
        /// </summary>
        [XmlEnum(Name="shrinkage")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCACTIONSOURCETYPEENUM_ITEM_SHRINKAGE_DisplayName", "Shrinkage")]
        Shrinkage,
        
        /// <summary>
        /// Specific creep effect
        /// </summary>
        [XmlEnum(Name="creep")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCACTIONSOURCETYPEENUM_ITEM_CREEP_DisplayName", "Creep")]
        Creep,
        
        /// <summary>
        /// Specific effect from system imperfection
        /// </summary>
        [XmlEnum(Name="lack_of_fit")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCACTIONSOURCETYPEENUM_ITEM_LACKOFFIT_DisplayName", "LackOfFit")]
        LackOfFit,
        
        /// <summary>
        /// Specific special solicitation, F5
        /// </summary>
        [XmlEnum(Name="buoyancy")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCACTIONSOURCETYPEENUM_ITEM_BUOYANCY_DisplayName", "Buoyancy")]
        Buoyancy,
        
        /// <summary>
        /// Specific special solicitation, F3
        /// </summary>
        [XmlEnum(Name="ice")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCACTIONSOURCETYPEENUM_ITEM_ICE_DisplayName", "Ice")]
        Ice,
        
        /// <summary>
        /// Specific special solicitation, F2
        /// </summary>
        [XmlEnum(Name="current")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCACTIONSOURCETYPEENUM_ITEM_CURRENT_DisplayName", "Current")]
        Current,
        
        /// <summary>
        /// Specific special solicitation, F4
        /// </summary>
        [XmlEnum(Name="wave")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCACTIONSOURCETYPEENUM_ITEM_WAVE_DisplayName", "Wave")]
        Wave,
        
        /// <summary>
        /// Specific special solicitation, S
        /// </summary>
        [XmlEnum(Name="rain")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCACTIONSOURCETYPEENUM_ITEM_RAIN_DisplayName", "Rain")]
        Rain,
        
        /// <summary>
        /// Specific special solicitation, F
        /// </summary>
        [XmlEnum(Name="brakes")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCACTIONSOURCETYPEENUM_ITEM_BRAKES_DisplayName", "Brakes")]
        Brakes,
        
        /// <summary>
        /// Agreed local definition as defined by property PropertyEnumeratedValue
        /// </summary>
        [XmlEnum(Name="userdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCACTIONSOURCETYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        
        /// <summary>
        /// Has not yet been determined
        /// </summary>
        [XmlEnum(Name="notdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCACTIONSOURCETYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
    
    /// <summary>
    /// This enumeration defines the various types of actions in accord with Eurocode 0 definitions and classification.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    public enum IfcActionTypeEnum {
        
        [XmlEnum(Name="permanent_g")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCACTIONTYPEENUM_ITEM_PERMANENTG_DisplayName", "PermanentG")]
        PermanentG,
        
        [XmlEnum(Name="variable_q")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCACTIONTYPEENUM_ITEM_VARIABLEQ_DisplayName", "VariableQ")]
        VariableQ,
        
        [XmlEnum(Name="extraordinary_a")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCACTIONTYPEENUM_ITEM_EXTRAORDINARYA_DisplayName", "ExtraordinaryA")]
        ExtraordinaryA,
        
        /// <summary>
        /// Agreed local definition, as defined by the property PropertyEnumeratedValue
        /// </summary>
        [XmlEnum(Name="userdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCACTIONTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        
        /// <summary>
        /// Has not yet been determined
        /// </summary>
        [XmlEnum(Name="notdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCACTIONTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
    
    /// <summary>
    /// The IfcActuatorType defines an object designed to be moved by energy derived from an electrical, mechanical, hydraulical or pneumatical force, and responds to a command from an IfcController object.
    /// </summary>
    /// <see cref="Ifc4.Entity.IfcActuatorType"/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    public enum IfcActuatorTypeEnum {
        
        [XmlEnum(Name="electricactuator")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCACTUATORTYPEENUM_ITEM_ELECTRICACTUATOR_DisplayName", "Electricactuator")]
        Electricactuator,
        
        [XmlEnum(Name="handoperatedactuator")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCACTUATORTYPEENUM_ITEM_HANDOPERATEDACTUATOR_DisplayName", "Handoperatedactuator")]
        Handoperatedactuator,
        
        [XmlEnum(Name="hydraulicactuator")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCACTUATORTYPEENUM_ITEM_HYDRAULICACTUATOR_DisplayName", "Hydraulicactuator")]
        Hydraulicactuator,
        
        [XmlEnum(Name="pneumaticactuator")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCACTUATORTYPEENUM_ITEM_PNEUMATICACTUATOR_DisplayName", "Pneumaticactuator")]
        Pneumaticactuator,
        
        [XmlEnum(Name="thermostaticactuator")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCACTUATORTYPEENUM_ITEM_THERMOSTATICACTUATOR_DisplayName", "Thermostaticactuator")]
        Thermostaticactuator,
        
        [XmlEnum(Name="userdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCACTUATORTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        
        [XmlEnum(Name="notdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCACTUATORTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
    
    /// <summary>
    /// This enumeration defines the various types that an ADDRESS could take reflecting its different use..
    /// </summary>
    /// <remarks>
    /// SELECT BOXES
    /// OFFICE
    /// SITE
    /// HOME
    /// DISTRIBUTIONPOINT
    /// USERDEFINED
    /// 
    /// This enumeration is used in <strong><a href="http://www.buildingsmart-tech.org/ifc/IFC4/final/html/link/ifcaddress.htm" title="IFC Definition"><code>IfcAddress</code></a></strong>.
    /// </remarks>
    /// <see cref="Ifc4.Entity.IfcAddress"/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    public enum IfcAddressTypeEnum {
        
        [XmlEnum(Name="office")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCADDRESSTYPEENUM_ITEM_OFFICE_DisplayName", "Office")]
        Office,
        
        [XmlEnum(Name="site")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCADDRESSTYPEENUM_ITEM_SITE_DisplayName", "Site")]
        Site,
        
        [XmlEnum(Name="home")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCADDRESSTYPEENUM_ITEM_HOME_DisplayName", "Home")]
        Home,
        
        [XmlEnum(Name="distributionpoint")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCADDRESSTYPEENUM_ITEM_DISTRIBUTIONPOINT_DisplayName", "Distributionpoint")]
        Distributionpoint,
        
        /// <summary>
        /// Agreed local definition, as defined by the property PropertyEnumeratedValue
        /// </summary>
        [XmlEnum(Name="userdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCADDRESSTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
    }
    
    /// <summary>
    /// An AIR TERMINAL BOX is a device which controls the volume of air in an air duct.
    /// </summary>
    /// <remarks>
    /// The IfcAirTerminalBoxTypeEnum defines the availability of a pressure dependant or none dependent air terminal type,
    /// each type being either constant or variable in volume.
    /// 
    /// SELECT BOXES
    /// ConstantFlow
    /// VariableFlowPressureDependant
    /// VariableFlowPressureIndependant
    /// USERDEFINED
    /// NOTDEFINED
    /// </remarks>
    /// <see cref="Ifc4.Entity.IfcAirTerminalBoxType"/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    public enum IfcAirTerminalBoxTypeEnum {
        
        [XmlEnum(Name="constantflow")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCAIRTERMINALBOXTYPEENUM_ITEM_CONSTANTFLOW_DisplayName", "Constantflow")]
        Constantflow,
        
        [XmlEnum(Name="variableflowpressuredependant")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCAIRTERMINALBOXTYPEENUM_ITEM_VARIABLEFLOWPRESSUREDEPENDANT_DisplayName", "Variableflowpressuredependant")]
        Variableflowpressuredependant,
        
        [XmlEnum(Name="variableflowpressureindependant")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCAIRTERMINALBOXTYPEENUM_ITEM_VARIABLEFLOWPRESSUREINDEPENDANT_DisplayName", "Variableflowpressureindependant")]
        Variableflowpressureindependant,
        
        [XmlEnum(Name="userdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCAIRTERMINALBOXTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        
        /// <summary>
        /// Has not yet been determined.
        /// </summary>
        [XmlEnum(Name="notdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCAIRTERMINALBOXTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
    
    /// <summary>
    /// An AIR TERMINAL is a device situated at the end of an air duct through which air is forced into or out of a space.
    /// </summary>
    /// <remarks>
    /// The IfcAirTerminalTypeEnum defines the availability of the various types of air terminal.
    /// </remarks>
    /// <see cref="Ifc4.Entity.IfcAirTerminalType"/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    public enum IfcAirTerminalTypeEnum {
        
        /// <summary>
        /// Dependent on flow velocity and temperature difference the diffuser results in mixing, air-displacement, or draught.
        /// </summary>
        [XmlEnum(Name="diffuser")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCAIRTERMINALTYPEENUM_ITEM_DIFFUSER_DisplayName", "Diffuser")]
        Diffuser,
        
        /// <summary>
        /// A perforated plate air terminal that may have a simple or complex shape.
        /// </summary>
        [XmlEnum(Name="grille")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCAIRTERMINALTYPEENUM_ITEM_GRILLE_DisplayName", "Grille")]
        Grille,
        
        /// <summary>
        /// A slatted terminal.
        /// </summary>
        [XmlEnum(Name="louvre")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCAIRTERMINALTYPEENUM_ITEM_LOUVRE_DisplayName", "Louvre")]
        Louvre,
        
        /// <summary>
        /// A device incorporating a grille and volume control of at least a damper.
        /// </summary>
        [XmlEnum(Name="register")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCAIRTERMINALTYPEENUM_ITEM_REGISTER_DisplayName", "Register")]
        Register,
        
        /// <summary>
        /// An agreed local definition as defined by the property PropertyEnumeratedValue.
        /// </summary>
        [XmlEnum(Name="userdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCAIRTERMINALTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        
        /// <summary>
        /// Has not yet been determined.
        /// </summary>
        [XmlEnum(Name="notdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCAIRTERMINALTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
    
    /// <summary>
    /// An AIR-TO-AIR HEAT RECOVERY UNIT IS A UNIT WITH A HEAT EXCHANGER TO RECOVER HEAT FROM EITHER INTERNALLY GENERATED OR EXCESS HEAT EITHER FROM EXTERNAL AIR OR EXHAUSTED AIR
    /// </summary>
    /// <remarks>
    /// The IfcAirToAirHeatRecoveryTypeEnum defines the availability of a air to air type, and all choices perform the same function but through different means
    /// ....mainly active or passive.
    /// 
    /// SELECT BOXES
    /// FIXEDPLATECOUNTERFLOWEXCHANGER
    /// FIXEDPLATECROSSFLOWEXCHANGER
    /// FIXEDPLATEPARALLELFLOWEXCHANGER
    /// ROTARYWHEEL
    /// RUNAROUNDCOILLOOP
    /// HEATPIPE
    /// TWINTOWERENTHALPYRECOVERYLOOPS
    /// THERMOSIPHONSEALEDTUBEHEATEXCHANGERS
    /// THERMOSIPHONCOILTYPEHEATEXCHANGERS
    /// USERDEFINED
    /// NOTDEFINED
    /// </remarks>
    /// <see cref="Ifc4.Entity.IfcAirToAirHeatRecoveryType"/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    public enum IfcAirToAirHeatRecoveryTypeEnum {
        
        [XmlEnum(Name="fixedplatecounterflowexchanger")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCAIRTOAIRHEATRECOVERYTYPEENUM_ITEM_FIXEDPLATECOUNTERFLOWEXCHANGER_DisplayName", "Fixedplatecounterflowexchanger")]
        Fixedplatecounterflowexchanger,
        
        [XmlEnum(Name="fixedplatecrossflowexchanger")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCAIRTOAIRHEATRECOVERYTYPEENUM_ITEM_FIXEDPLATECROSSFLOWEXCHANGER_DisplayName", "Fixedplatecrossflowexchanger")]
        Fixedplatecrossflowexchanger,
        
        [XmlEnum(Name="fixedplateparallelflowexchanger")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCAIRTOAIRHEATRECOVERYTYPEENUM_ITEM_FIXEDPLATEPARALLELFLOWEXCHANGER_DisplayName", "Fixedplateparallelflowexchanger")]
        Fixedplateparallelflowexchanger,
        
        [XmlEnum(Name="rotarywheel")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCAIRTOAIRHEATRECOVERYTYPEENUM_ITEM_ROTARYWHEEL_DisplayName", "Rotarywheel")]
        Rotarywheel,
        
        [XmlEnum(Name="runaroundcoilloop")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCAIRTOAIRHEATRECOVERYTYPEENUM_ITEM_RUNAROUNDCOILLOOP_DisplayName", "Runaroundcoilloop")]
        Runaroundcoilloop,
        
        [XmlEnum(Name="heatpipe")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCAIRTOAIRHEATRECOVERYTYPEENUM_ITEM_HEATPIPE_DisplayName", "Heatpipe")]
        Heatpipe,
        
        [XmlEnum(Name="twintowerenthalpyrecoveryloops")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCAIRTOAIRHEATRECOVERYTYPEENUM_ITEM_TWINTOWERENTHALPYRECOVERYLOOPS_DisplayName", "Twintowerenthalpyrecoveryloops")]
        Twintowerenthalpyrecoveryloops,
        
        [XmlEnum(Name="thermosiphonsealedtubeheatexchangers")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCAIRTOAIRHEATRECOVERYTYPEENUM_ITEM_THERMOSIPHONSEALEDTUBEHEATEXCHANGERS_DisplayName", "Thermosiphonsealedtubeheatexchangers")]
        Thermosiphonsealedtubeheatexchangers,
        
        [XmlEnum(Name="thermosiphoncoiltypeheatexchangers")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCAIRTOAIRHEATRECOVERYTYPEENUM_ITEM_THERMOSIPHONCOILTYPEHEATEXCHANGERS_DisplayName", "Thermosiphoncoiltypeheatexchangers")]
        Thermosiphoncoiltypeheatexchangers,
        
        /// <summary>
        /// Agreed local definition, as defined by the property PropertyEnumeratedValue
        /// </summary>
        [XmlEnum(Name="userdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCAIRTOAIRHEATRECOVERYTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        
        /// <summary>
        /// Has not yet been determined
        /// </summary>
        [XmlEnum(Name="notdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCAIRTOAIRHEATRECOVERYTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
    
    /// <summary>
    /// The IfcAlarmType defines signalling objects designed to indicate an emergency condition.
    /// </summary>
    /// <see cref="Ifc4.Entity.IfcAlarmType"/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    public enum IfcAlarmTypeEnum {
        
        [XmlEnum(Name="bell")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCALARMTYPEENUM_ITEM_BELL_DisplayName", "Bell")]
        Bell,
        
        [XmlEnum(Name="breakglassbutton")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCALARMTYPEENUM_ITEM_BREAKGLASSBUTTON_DisplayName", "Breakglassbutton")]
        Breakglassbutton,
        
        [XmlEnum(Name="light")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCALARMTYPEENUM_ITEM_LIGHT_DisplayName", "Light")]
        Light,
        
        [XmlEnum(Name="manualpullbox")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCALARMTYPEENUM_ITEM_MANUALPULLBOX_DisplayName", "Manualpullbox")]
        Manualpullbox,
        
        [XmlEnum(Name="siren")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCALARMTYPEENUM_ITEM_SIREN_DisplayName", "Siren")]
        Siren,
        
        [XmlEnum(Name="whistle")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCALARMTYPEENUM_ITEM_WHISTLE_DisplayName", "Whistle")]
        Whistle,
        
        [XmlEnum(Name="userdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCALARMTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        
        [XmlEnum(Name="notdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCALARMTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
    
    /// <summary>
    /// This enumeration defines the different types of structural analysis models applicable. They are stored in the <em>PredefinedType</em> attribute of the <a href="http://www.buildingsmart-tech.org/ifc/IFC4/final/html/link/ifcstructuralanalysismodel.htm" title="IFC Definition"><em>IfcStructuralAnalysisModel</em></a> entity.
    /// </summary>
    /// <see cref="Ifc4.Entity.IfcStructuralAnalysisModel"/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    public enum IfcAnalysisModelTypeEnum {
        
        /// <summary>
        /// The model represents an active model for 2D structural analysis in the membrane plane with nodes at connections to other in-plane structural members and connections to supports.
        /// </summary>
        [XmlEnum(Name="in_plane_loading_2d")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCANALYSISMODELTYPEENUM_ITEM_INPLANELOADING2D_DisplayName", "InPlaneLoading2d")]
        InPlaneLoading2d,
        
        /// <summary>
        /// The model represents an active model for 2D structural analysis in the plate bending plane with nodes at connections to other out-plane structural members and connections to supports.
        /// </summary>
        [XmlEnum(Name="out_plane_loading_2d")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCANALYSISMODELTYPEENUM_ITEM_OUTPLANELOADING2D_DisplayName", "OutPlaneLoading2d")]
        OutPlaneLoading2d,
        
        /// <summary>
        /// The model represents an active model for full 3D structural analysis with nodes at connections to other structural members and connections to supports.
        /// </summary>
        [XmlEnum(Name="loading_3d")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCANALYSISMODELTYPEENUM_ITEM_LOADING3D_DisplayName", "Loading3d")]
        Loading3d,
        
        /// <summary>
        /// The model type is defined by the user.
        /// </summary>
        [XmlEnum(Name="userdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCANALYSISMODELTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        
        /// <summary>
        /// The model has not yet been defined.
        /// </summary>
        [XmlEnum(Name="notdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCANALYSISMODELTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
}
