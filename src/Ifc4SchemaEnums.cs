using System;
using System.Xml.Serialization;
using System.CodeDom.Compiler;

namespace Ifc4 {
    [GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false)]
    public enum IfcCrewResourceTypeEnum : int {
        
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCREWRESOURCETYPEENUM_ITEM_OFFICE_DisplayName", "Office")]
        [XmlEnumAttribute("office")]
        Office,
        
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCREWRESOURCETYPEENUM_ITEM_SITE_DisplayName", "Site")]
        [XmlEnumAttribute("site")]
        Site,
        
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCREWRESOURCETYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        [XmlEnumAttribute("userdefined")]
        Userdefined,
        
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCREWRESOURCETYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        [XmlEnumAttribute("notdefined")]
        Notdefined,
    }

    /// <summary>
    /// Identifies a particular type of curtain wall.
    /// </summary>
    [GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false)]
    public enum IfcCurtainWallTypeEnum : int {
        
        /// <summary>
        /// A curtain wall that has a user defined configuration.
        /// </summary>
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCURTAINWALLTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        [XmlEnumAttribute("userdefined")]
        Userdefined,
        
        /// <summary>
        /// A curtain wall that has no configuration defined.
        /// </summary>
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCURTAINWALLTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        [XmlEnumAttribute("notdefined")]
        Notdefined,
    }

    /// <summary>
    /// The enumeration type is used to specify the graph of the resource property used to derive the value at a given point from values at defined, adjacent points.
    /// </summary>
    [GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false)]
    public enum IfcCurveInterpolationEnum : int {
        
        /// <summary>
        /// A linear interpolation between the two defined values.
        /// </summary>
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCURVEINTERPOLATIONENUM_ITEM_LINEAR_DisplayName", "Linear")]
        [XmlEnumAttribute("linear")]
        Linear,
        
        /// <summary>
        /// A logarithmic interpolation between the two defined values.
        /// </summary>
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCURVEINTERPOLATIONENUM_ITEM_LOGLINEAR_DisplayName", "LogLinear")]
        [XmlEnumAttribute("log_linear")]
        LogLinear,
        
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCURVEINTERPOLATIONENUM_ITEM_LOGLOG_DisplayName", "LogLog")]
        [XmlEnumAttribute("log_log")]
        LogLog,
        
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCURVEINTERPOLATIONENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        [XmlEnumAttribute("notdefined")]
        Notdefined,
    }

    /// <summary>
    /// The word 'damper' means flap or switchable blockade (i.e. a valve with only two positions: open and closed).  The 'type of damper' enumeration defines specific options for movable dampers.
    /// </summary>
    [GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false)]
    public enum IfcDamperTypeEnum : int {
        
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDAMPERTYPEENUM_ITEM_BACKDRAFTDAMPER_DisplayName", "Backdraftdamper")]
        [XmlEnumAttribute("backdraftdamper")]
        Backdraftdamper,
        
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDAMPERTYPEENUM_ITEM_BALANCINGDAMPER_DisplayName", "Balancingdamper")]
        [XmlEnumAttribute("balancingdamper")]
        Balancingdamper,
        
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDAMPERTYPEENUM_ITEM_BLASTDAMPER_DisplayName", "Blastdamper")]
        [XmlEnumAttribute("blastdamper")]
        Blastdamper,
        
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDAMPERTYPEENUM_ITEM_CONTROLDAMPER_DisplayName", "Controldamper")]
        [XmlEnumAttribute("controldamper")]
        Controldamper,
        
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDAMPERTYPEENUM_ITEM_FIREDAMPER_DisplayName", "Firedamper")]
        [XmlEnumAttribute("firedamper")]
        Firedamper,
        
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDAMPERTYPEENUM_ITEM_FIRESMOKEDAMPER_DisplayName", "Firesmokedamper")]
        [XmlEnumAttribute("firesmokedamper")]
        Firesmokedamper,
        
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDAMPERTYPEENUM_ITEM_FUMEHOODEXHAUST_DisplayName", "Fumehoodexhaust")]
        [XmlEnumAttribute("fumehoodexhaust")]
        Fumehoodexhaust,
        
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDAMPERTYPEENUM_ITEM_GRAVITYDAMPER_DisplayName", "Gravitydamper")]
        [XmlEnumAttribute("gravitydamper")]
        Gravitydamper,
        
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDAMPERTYPEENUM_ITEM_GRAVITYRELIEFDAMPER_DisplayName", "Gravityreliefdamper")]
        [XmlEnumAttribute("gravityreliefdamper")]
        Gravityreliefdamper,
        
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDAMPERTYPEENUM_ITEM_RELIEFDAMPER_DisplayName", "Reliefdamper")]
        [XmlEnumAttribute("reliefdamper")]
        Reliefdamper,
        
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDAMPERTYPEENUM_ITEM_SMOKEDAMPER_DisplayName", "Smokedamper")]
        [XmlEnumAttribute("smokedamper")]
        Smokedamper,
        
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDAMPERTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        [XmlEnumAttribute("userdefined")]
        Userdefined,
        
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDAMPERTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        [XmlEnumAttribute("notdefined")]
        Notdefined,
    }

    /// <summary>
    /// Data will have an origin as follows:  measured: The data is based on measurements.  predicted: The data is the result of statistical prediction within an acceptable degree of certainty.  simulated: The data is the result of a computer simulation carried out using an appropriate algorithm and data.  Other: User-defined origin.
    /// </summary>
    [GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false)]
    public enum IfcDataOriginEnum : int {
        
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDATAORIGINENUM_ITEM_MEASURED_DisplayName", "Measured")]
        [XmlEnumAttribute("measured")]
        Measured,
        
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDATAORIGINENUM_ITEM_PREDICTED_DisplayName", "Predicted")]
        [XmlEnumAttribute("predicted")]
        Predicted,
        
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDATAORIGINENUM_ITEM_SIMULATED_DisplayName", "Simulated")]
        [XmlEnumAttribute("simulated")]
        Simulated,
        
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDATAORIGINENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        [XmlEnumAttribute("userdefined")]
        Userdefined,
        
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDATAORIGINENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        [XmlEnumAttribute("notdefined")]
        Notdefined,
    }

    /// <summary>
    /// The enumeration IfcDerivedUnitEnum specifies the type of derived unit represented by the instance of IfcDerivedUnit.
    /// </summary>
    [GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false)]
    public enum IfcDerivedUnitEnum : int {
        
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDERIVEDUNITENUM_ITEM_ANGULARVELOCITYUNIT_DisplayName", "Angularvelocityunit")]
        [XmlEnumAttribute("angularvelocityunit")]
        Angularvelocityunit,
        
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDERIVEDUNITENUM_ITEM_AREADENSITYUNIT_DisplayName", "Areadensityunit")]
        [XmlEnumAttribute("areadensityunit")]
        Areadensityunit,
        
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDERIVEDUNITENUM_ITEM_COMPOUNDPLANEANGLEUNIT_DisplayName", "Compoundplaneangleunit")]
        [XmlEnumAttribute("compoundplaneangleunit")]
        Compoundplaneangleunit,
        
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDERIVEDUNITENUM_ITEM_DYNAMICVISCOSITYUNIT_DisplayName", "Dynamicviscosityunit")]
        [XmlEnumAttribute("dynamicviscosityunit")]
        Dynamicviscosityunit,
        
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDERIVEDUNITENUM_ITEM_HEATFLUXDENSITYUNIT_DisplayName", "Heatfluxdensityunit")]
        [XmlEnumAttribute("heatfluxdensityunit")]
        Heatfluxdensityunit,
        
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDERIVEDUNITENUM_ITEM_INTEGERCOUNTRATEUNIT_DisplayName", "Integercountrateunit")]
        [XmlEnumAttribute("integercountrateunit")]
        Integercountrateunit,
        
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDERIVEDUNITENUM_ITEM_ISOTHERMALMOISTURECAPACITYUNIT_DisplayName", "Isothermalmoisturecapacityunit")]
        [XmlEnumAttribute("isothermalmoisturecapacityunit")]
        Isothermalmoisturecapacityunit,
        
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDERIVEDUNITENUM_ITEM_KINEMATICVISCOSITYUNIT_DisplayName", "Kinematicviscosityunit")]
        [XmlEnumAttribute("kinematicviscosityunit")]
        Kinematicviscosityunit,
        
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDERIVEDUNITENUM_ITEM_LINEARVELOCITYUNIT_DisplayName", "Linearvelocityunit")]
        [XmlEnumAttribute("linearvelocityunit")]
        Linearvelocityunit,
        
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDERIVEDUNITENUM_ITEM_MASSDENSITYUNIT_DisplayName", "Massdensityunit")]
        [XmlEnumAttribute("massdensityunit")]
        Massdensityunit,
        
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDERIVEDUNITENUM_ITEM_MASSFLOWRATEUNIT_DisplayName", "Massflowrateunit")]
        [XmlEnumAttribute("massflowrateunit")]
        Massflowrateunit,
        
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDERIVEDUNITENUM_ITEM_MOISTUREDIFFUSIVITYUNIT_DisplayName", "Moisturediffusivityunit")]
        [XmlEnumAttribute("moisturediffusivityunit")]
        Moisturediffusivityunit,
        
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDERIVEDUNITENUM_ITEM_MOLECULARWEIGHTUNIT_DisplayName", "Molecularweightunit")]
        [XmlEnumAttribute("molecularweightunit")]
        Molecularweightunit,
        
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDERIVEDUNITENUM_ITEM_SPECIFICHEATCAPACITYUNIT_DisplayName", "Specificheatcapacityunit")]
        [XmlEnumAttribute("specificheatcapacityunit")]
        Specificheatcapacityunit,
        
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDERIVEDUNITENUM_ITEM_THERMALADMITTANCEUNIT_DisplayName", "Thermaladmittanceunit")]
        [XmlEnumAttribute("thermaladmittanceunit")]
        Thermaladmittanceunit,
        
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDERIVEDUNITENUM_ITEM_THERMALCONDUCTANCEUNIT_DisplayName", "Thermalconductanceunit")]
        [XmlEnumAttribute("thermalconductanceunit")]
        Thermalconductanceunit,
        
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDERIVEDUNITENUM_ITEM_THERMALRESISTANCEUNIT_DisplayName", "Thermalresistanceunit")]
        [XmlEnumAttribute("thermalresistanceunit")]
        Thermalresistanceunit,
        
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDERIVEDUNITENUM_ITEM_THERMALTRANSMITTANCEUNIT_DisplayName", "Thermaltransmittanceunit")]
        [XmlEnumAttribute("thermaltransmittanceunit")]
        Thermaltransmittanceunit,
        
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDERIVEDUNITENUM_ITEM_VAPORPERMEABILITYUNIT_DisplayName", "Vaporpermeabilityunit")]
        [XmlEnumAttribute("vaporpermeabilityunit")]
        Vaporpermeabilityunit,
        
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDERIVEDUNITENUM_ITEM_VOLUMETRICFLOWRATEUNIT_DisplayName", "Volumetricflowrateunit")]
        [XmlEnumAttribute("volumetricflowrateunit")]
        Volumetricflowrateunit,
        
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDERIVEDUNITENUM_ITEM_ROTATIONALFREQUENCYUNIT_DisplayName", "Rotationalfrequencyunit")]
        [XmlEnumAttribute("rotationalfrequencyunit")]
        Rotationalfrequencyunit,
        
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDERIVEDUNITENUM_ITEM_TORQUEUNIT_DisplayName", "Torqueunit")]
        [XmlEnumAttribute("torqueunit")]
        Torqueunit,
        
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDERIVEDUNITENUM_ITEM_MOMENTOFINERTIAUNIT_DisplayName", "Momentofinertiaunit")]
        [XmlEnumAttribute("momentofinertiaunit")]
        Momentofinertiaunit,
        
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDERIVEDUNITENUM_ITEM_LINEARMOMENTUNIT_DisplayName", "Linearmomentunit")]
        [XmlEnumAttribute("linearmomentunit")]
        Linearmomentunit,
        
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDERIVEDUNITENUM_ITEM_LINEARFORCEUNIT_DisplayName", "Linearforceunit")]
        [XmlEnumAttribute("linearforceunit")]
        Linearforceunit,
        
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDERIVEDUNITENUM_ITEM_PLANARFORCEUNIT_DisplayName", "Planarforceunit")]
        [XmlEnumAttribute("planarforceunit")]
        Planarforceunit,
        
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDERIVEDUNITENUM_ITEM_MODULUSOFELASTICITYUNIT_DisplayName", "Modulusofelasticityunit")]
        [XmlEnumAttribute("modulusofelasticityunit")]
        Modulusofelasticityunit,
        
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDERIVEDUNITENUM_ITEM_SHEARMODULUSUNIT_DisplayName", "Shearmodulusunit")]
        [XmlEnumAttribute("shearmodulusunit")]
        Shearmodulusunit,
        
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDERIVEDUNITENUM_ITEM_LINEARSTIFFNESSUNIT_DisplayName", "Linearstiffnessunit")]
        [XmlEnumAttribute("linearstiffnessunit")]
        Linearstiffnessunit,
        
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDERIVEDUNITENUM_ITEM_ROTATIONALSTIFFNESSUNIT_DisplayName", "Rotationalstiffnessunit")]
        [XmlEnumAttribute("rotationalstiffnessunit")]
        Rotationalstiffnessunit,
        
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDERIVEDUNITENUM_ITEM_MODULUSOFSUBGRADEREACTIONUNIT_DisplayName", "Modulusofsubgradereactionunit")]
        [XmlEnumAttribute("modulusofsubgradereactionunit")]
        Modulusofsubgradereactionunit,
        
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDERIVEDUNITENUM_ITEM_ACCELERATIONUNIT_DisplayName", "Accelerationunit")]
        [XmlEnumAttribute("accelerationunit")]
        Accelerationunit,
        
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDERIVEDUNITENUM_ITEM_CURVATUREUNIT_DisplayName", "Curvatureunit")]
        [XmlEnumAttribute("curvatureunit")]
        Curvatureunit,
        
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDERIVEDUNITENUM_ITEM_HEATINGVALUEUNIT_DisplayName", "Heatingvalueunit")]
        [XmlEnumAttribute("heatingvalueunit")]
        Heatingvalueunit,
        
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDERIVEDUNITENUM_ITEM_IONCONCENTRATIONUNIT_DisplayName", "Ionconcentrationunit")]
        [XmlEnumAttribute("ionconcentrationunit")]
        Ionconcentrationunit,
        
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDERIVEDUNITENUM_ITEM_LUMINOUSINTENSITYDISTRIBUTIONUNIT_DisplayName", "Luminousintensitydistributionunit")]
        [XmlEnumAttribute("luminousintensitydistributionunit")]
        Luminousintensitydistributionunit,
        
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDERIVEDUNITENUM_ITEM_MASSPERLENGTHUNIT_DisplayName", "Massperlengthunit")]
        [XmlEnumAttribute("massperlengthunit")]
        Massperlengthunit,
        
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDERIVEDUNITENUM_ITEM_MODULUSOFLINEARSUBGRADEREACTIONUNIT_DisplayName", "Modulusoflinearsubgradereactionunit")]
        [XmlEnumAttribute("modulusoflinearsubgradereactionunit")]
        Modulusoflinearsubgradereactionunit,
        
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDERIVEDUNITENUM_ITEM_MODULUSOFROTATIONALSUBGRADEREACTIONUNIT_DisplayName", "Modulusofrotationalsubgradereactionunit")]
        [XmlEnumAttribute("modulusofrotationalsubgradereactionunit")]
        Modulusofrotationalsubgradereactionunit,
        
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDERIVEDUNITENUM_ITEM_PHUNIT_DisplayName", "Phunit")]
        [XmlEnumAttribute("phunit")]
        Phunit,
        
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDERIVEDUNITENUM_ITEM_ROTATIONALMASSUNIT_DisplayName", "Rotationalmassunit")]
        [XmlEnumAttribute("rotationalmassunit")]
        Rotationalmassunit,
        
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDERIVEDUNITENUM_ITEM_SECTIONAREAINTEGRALUNIT_DisplayName", "Sectionareaintegralunit")]
        [XmlEnumAttribute("sectionareaintegralunit")]
        Sectionareaintegralunit,
        
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDERIVEDUNITENUM_ITEM_SECTIONMODULUSUNIT_DisplayName", "Sectionmodulusunit")]
        [XmlEnumAttribute("sectionmodulusunit")]
        Sectionmodulusunit,
        
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDERIVEDUNITENUM_ITEM_SOUNDPOWERLEVELUNIT_DisplayName", "Soundpowerlevelunit")]
        [XmlEnumAttribute("soundpowerlevelunit")]
        Soundpowerlevelunit,
        
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDERIVEDUNITENUM_ITEM_SOUNDPOWERUNIT_DisplayName", "Soundpowerunit")]
        [XmlEnumAttribute("soundpowerunit")]
        Soundpowerunit,
        
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDERIVEDUNITENUM_ITEM_SOUNDPRESSURELEVELUNIT_DisplayName", "Soundpressurelevelunit")]
        [XmlEnumAttribute("soundpressurelevelunit")]
        Soundpressurelevelunit,
        
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDERIVEDUNITENUM_ITEM_SOUNDPRESSUREUNIT_DisplayName", "Soundpressureunit")]
        [XmlEnumAttribute("soundpressureunit")]
        Soundpressureunit,
        
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDERIVEDUNITENUM_ITEM_TEMPERATUREGRADIENTUNIT_DisplayName", "Temperaturegradientunit")]
        [XmlEnumAttribute("temperaturegradientunit")]
        Temperaturegradientunit,
        
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDERIVEDUNITENUM_ITEM_TEMPERATURERATEOFCHANGEUNIT_DisplayName", "Temperaturerateofchangeunit")]
        [XmlEnumAttribute("temperaturerateofchangeunit")]
        Temperaturerateofchangeunit,
        
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDERIVEDUNITENUM_ITEM_THERMALEXPANSIONCOEFFICIENTUNIT_DisplayName", "Thermalexpansioncoefficientunit")]
        [XmlEnumAttribute("thermalexpansioncoefficientunit")]
        Thermalexpansioncoefficientunit,
        
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDERIVEDUNITENUM_ITEM_WARPINGCONSTANTUNIT_DisplayName", "Warpingconstantunit")]
        [XmlEnumAttribute("warpingconstantunit")]
        Warpingconstantunit,
        
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDERIVEDUNITENUM_ITEM_WARPINGMOMENTUNIT_DisplayName", "Warpingmomentunit")]
        [XmlEnumAttribute("warpingmomentunit")]
        Warpingmomentunit,
        
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDERIVEDUNITENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        [XmlEnumAttribute("userdefined")]
        Userdefined,
    }

    /// <summary>
    /// Direction sense distinguishes between two possible directions depending having opposite sense.
    /// </summary>
    [GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false)]
    public enum IfcDirectionSenseEnum : int {
        
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDIRECTIONSENSEENUM_ITEM_POSITIVE_DisplayName", "Positive")]
        [XmlEnumAttribute("positive")]
        Positive,
        
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDIRECTIONSENSEENUM_ITEM_NEGATIVE_DisplayName", "Negative")]
        [XmlEnumAttribute("negative")]
        Negative,
    }
}
