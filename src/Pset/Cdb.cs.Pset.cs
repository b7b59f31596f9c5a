namespace Ifc4.Pset {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum ReferenceSelectReftype {
        /// <remarks/>
        IfcMaterialDefinition,
        
        /// <remarks/>
        IfcPerson,
        
        /// <remarks/>
        IfcOrganization,
        
        /// <remarks/>
        IfcPersonAndOrganization,
        
        /// <remarks/>
        IfcExternalReference,
        
        /// <remarks/>
        IfcTimeSeries,
        
        /// <remarks/>
        IfcAddress,
        
        /// <remarks/>
        IfcAppliedValue,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum DataTypeType {
        
        /// <remarks/>
        IfcVolumeMeasure,
        
        /// <remarks/>
        IfcTimeMeasure,
        
        /// <remarks/>
        IfcThermodynamicTemperatureMeasure,
        
        /// <remarks/>
        IfcSolidAngleMeasure,
        
        /// <remarks/>
        IfcPositiveRatioMeasure,
        
        /// <remarks/>
        IfcRatioMeasure,
        
        /// <remarks/>
        IfcPositivePlaneAngleMeasure,
        
        /// <remarks/>
        IfcPlaneAngleMeasure,
        
        /// <remarks/>
        IfcParameterValue,
        
        /// <remarks/>
        IfcNumericMeasure,
        
        /// <remarks/>
        IfcMassMeasure,
        
        /// <remarks/>
        IfcPositiveLengthMeasure,
        
        /// <remarks/>
        IfcLengthMeasure,
        
        /// <remarks/>
        IfcElectricCurrentMeasure,
        
        /// <remarks/>
        IfcDescriptiveMeasure,
        
        /// <remarks/>
        IfcCountMeasure,
        
        /// <remarks/>
        IfcContextDependentMeasure,
        
        /// <remarks/>
        IfcAreaMeasure,
        
        /// <remarks/>
        IfcAmountOfSubstanceMeasure,
        
        /// <remarks/>
        IfcLuminousIntensityMeasure,
        
        /// <remarks/>
        IfcNormalisedRatioMeasure,
        
        /// <remarks/>
        IfcComplexNumber,
        
        /// <remarks/>
        IfcNonNegativeLengthMeasure,
        
        /// <remarks/>
        IfcInteger,
        
        /// <remarks/>
        IfcReal,
        
        /// <remarks/>
        IfcBoolean,
        
        /// <remarks/>
        IfcIdentifier,
        
        /// <remarks/>
        IfcText,
        
        /// <remarks/>
        IfcLabel,
        
        /// <remarks/>
        IfcLogical,
        
        /// <remarks/>
        IfcDateTime,
        
        /// <remarks/>
        IfcDate,
        
        /// <remarks/>
        IfcTime,
        
        /// <remarks/>
        IfcDuration,
        
        /// <remarks/>
        IfcVolumetricFlowRateMeasure,
        
        /// <remarks/>
        IfcTimeStamp,
        
        /// <remarks/>
        IfcThermalTransmittanceMeasure,
        
        /// <remarks/>
        IfcThermalResistanceMeasure,
        
        /// <remarks/>
        IfcThermalAdmittanceMeasure,
        
        /// <remarks/>
        IfcPressureMeasure,
        
        /// <remarks/>
        IfcPowerMeasure,
        
        /// <remarks/>
        IfcMassFlowRateMeasure,
        
        /// <remarks/>
        IfcMassDensityMeasure,
        
        /// <remarks/>
        IfcLinearVelocityMeasure,
        
        /// <remarks/>
        IfcKinematicViscosityMeasure,
        
        /// <remarks/>
        IfcIntegerCountRateMeasure,
        
        /// <remarks/>
        IfcHeatFluxDensityMeasure,
        
        /// <remarks/>
        IfcFrequencyMeasure,
        
        /// <remarks/>
        IfcEnergyMeasure,
        
        /// <remarks/>
        IfcElectricVoltageMeasure,
        
        /// <remarks/>
        IfcDynamicViscosityMeasure,
        
        /// <remarks/>
        IfcCompoundPlaneAngleMeasure,
        
        /// <remarks/>
        IfcAngularVelocityMeasure,
        
        /// <remarks/>
        IfcThermalConductivityMeasure,
        
        /// <remarks/>
        IfcMolecularWeightMeasure,
        
        /// <remarks/>
        IfcVaporPermeabilityMeasure,
        
        /// <remarks/>
        IfcMoistureDiffusivityMeasure,
        
        /// <remarks/>
        IfcIsothermalMoistureCapacityMeasure,
        
        /// <remarks/>
        IfcSpecificHeatCapacityMeasure,
        
        /// <remarks/>
        IfcMonetaryMeasure,
        
        /// <remarks/>
        IfcMagneticFluxDensityMeasure,
        
        /// <remarks/>
        IfcMagneticFluxMeasure,
        
        /// <remarks/>
        IfcLuminousFluxMeasure,
        
        /// <remarks/>
        IfcForceMeasure,
        
        /// <remarks/>
        IfcInductanceMeasure,
        
        /// <remarks/>
        IfcIlluminanceMeasure,
        
        /// <remarks/>
        IfcElectricResistanceMeasure,
        
        /// <remarks/>
        IfcElectricConductanceMeasure,
        
        /// <remarks/>
        IfcElectricChargeMeasure,
        
        /// <remarks/>
        IfcDoseEquivalentMeasure,
        
        /// <remarks/>
        IfcElectricCapacitanceMeasure,
        
        /// <remarks/>
        IfcAbsorbedDoseMeasure,
        
        /// <remarks/>
        IfcRadioActivityMeasure,
        
        /// <remarks/>
        IfcRotationalFrequencyMeasure,
        
        /// <remarks/>
        IfcTorqueMeasure,
        
        /// <remarks/>
        IfcAccelerationMeasure,
        
        /// <remarks/>
        IfcLinearForceMeasure,
        
        /// <remarks/>
        IfcLinearStiffnessMeasure,
        
        /// <remarks/>
        IfcModulusOfSubgradeReactionMeasure,
        
        /// <remarks/>
        IfcModulusOfElasticityMeasure,
        
        /// <remarks/>
        IfcMomentOfInertiaMeasure,
        
        /// <remarks/>
        IfcPlanarForceMeasure,
        
        /// <remarks/>
        IfcRotationalStiffnessMeasure,
        
        /// <remarks/>
        IfcShearModulusMeasure,
        
        /// <remarks/>
        IfcLinearMomentMeasure,
        
        /// <remarks/>
        IfcLuminousIntensityDistributionMeasure,
        
        /// <remarks/>
        IfcCurvatureMeasure,
        
        /// <remarks/>
        IfcMassPerLengthMeasure,
        
        /// <remarks/>
        IfcModulusOfLinearSubgradeReactionMeasure,
        
        /// <remarks/>
        IfcModulusOfRotationalSubgradeReactionMeasure,
        
        /// <remarks/>
        IfcRotationalMassMeasure,
        
        /// <remarks/>
        IfcSectionalAreaIntegralMeasure,
        
        /// <remarks/>
        IfcSectionModulusMeasure,
        
        /// <remarks/>
        IfcTemperatureGradientMeasure,
        
        /// <remarks/>
        IfcThermalExpansionCoefficientMeasure,
        
        /// <remarks/>
        IfcWarpingConstantMeasure,
        
        /// <remarks/>
        IfcWarpingMomentMeasure,
        
        /// <remarks/>
        IfcSoundPowerMeasure,
        
        /// <remarks/>
        IfcSoundPressureMeasure,
        
        /// <remarks/>
        IfcHeatingValueMeasure,
        
        /// <remarks/>
        IfcPHMeasure,
        
        /// <remarks/>
        IfcIonConcentrationMeasure,
        
        /// <remarks/>
        IfcTemperatureRateOfChangeMeasure,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum UnitTypeType {
        
        /// <remarks/>
        ANGULARVELOCITYUNIT,
        
        /// <remarks/>
        COMPOUNDPLANEANGLEUNIT,
        
        /// <remarks/>
        DYNAMICVISCOSITYUNIT,
        
        /// <remarks/>
        HEATFLUXDENSITYUNIT,
        
        /// <remarks/>
        INTEGERCOUNTRATEUNIT,
        
        /// <remarks/>
        ISOTHERMALMOISTURECAPACITYUNIT,
        
        /// <remarks/>
        KINEMATICVISCOSITYUNIT,
        
        /// <remarks/>
        LINEARVELOCITYUNIT,
        
        /// <remarks/>
        MASSDENSITYUNIT,
        
        /// <remarks/>
        MASSFLOWRATEUNIT,
        
        /// <remarks/>
        MOISTUREDIFFUSIVITYUNIT,
        
        /// <remarks/>
        MOLECULARWEIGHTUNIT,
        
        /// <remarks/>
        SPECIFICHEATCAPACITYUNIT,
        
        /// <remarks/>
        THERMALADMITTANCEUNIT,
        
        /// <remarks/>
        THERMALCONDUCTANCEUNIT,
        
        /// <remarks/>
        THERMALRESISTANCEUNIT,
        
        /// <remarks/>
        THERMALTRANSMITTANCEUNIT,
        
        /// <remarks/>
        VAPORPERMEABILITYUNIT,
        
        /// <remarks/>
        VOLUMETRICFLOWRATEUNIT,
        
        /// <remarks/>
        ROTATIONALFREQUENCYUNIT,
        
        /// <remarks/>
        TORQUEUNIT,
        
        /// <remarks/>
        MOMENTOFINERTIAUNIT,
        
        /// <remarks/>
        LINEARMOMENTUNIT,
        
        /// <remarks/>
        LINEARFORCEUNIT,
        
        /// <remarks/>
        PLANARFORCEUNIT,
        
        /// <remarks/>
        MODULUSOFELASTICITYUNIT,
        
        /// <remarks/>
        SHEARMODULUSUNIT,
        
        /// <remarks/>
        LINEARSTIFFNESSUNIT,
        
        /// <remarks/>
        ROTATIONALSTIFFNESSUNIT,
        
        /// <remarks/>
        MODULUSOFSUBGRADEREACTIONUNIT,
        
        /// <remarks/>
        ACCELERATIONUNIT,
        
        /// <remarks/>
        CURVATUREUNIT,
        
        /// <remarks/>
        HEATINGVALUEUNIT,
        
        /// <remarks/>
        IONCONCENTRATIONUNIT,
        
        /// <remarks/>
        LUMINOUSINTENSITYDISTRIBUTIONUNIT,
        
        /// <remarks/>
        MASSPERLENGTHUNIT,
        
        /// <remarks/>
        MODULUSOFLINEARSUBGRADEREACTIONUNIT,
        
        /// <remarks/>
        MODULUSOFROTATIONALSUBGRADEREACTIONUNIT,
        
        /// <remarks/>
        PHUNIT,
        
        /// <remarks/>
        ROTATIONALMASSUNIT,
        
        /// <remarks/>
        SECTIONAREAINTEGRALUNIT,
        
        /// <remarks/>
        SECTIONMODULUSUNIT,
        
        /// <remarks/>
        SOUNDPOWERUNIT,
        
        /// <remarks/>
        SOUNDPRESSUREUNIT,
        
        /// <remarks/>
        TEMPERATUREGRADIENTUNIT,
        
        /// <remarks/>
        TEMPERATURERATEOFCHANGE,
        
        /// <remarks/>
        THERMALEXPANSIONCOEFFICIENTUNIT,
        
        /// <remarks/>
        WARPINGCONSTANTUNIT,
        
        /// <remarks/>
        WARPINGMOMENTUNIT,
        
        /// <remarks/>
        ABSORBEDDOSEUNIT,
        
        /// <remarks/>
        AMOUNTOFSUBSTANCEUNIT,
        
        /// <remarks/>
        AREAUNIT,
        
        /// <remarks/>
        DOSEEQUIVALENTUNIT,
        
        /// <remarks/>
        ELECTRICCAPACITANCEUNIT,
        
        /// <remarks/>
        ELECTRICCHARGEUNIT,
        
        /// <remarks/>
        ELECTRICCONDUCTANCEUNIT,
        
        /// <remarks/>
        ELECTRICCURRENTUNIT,
        
        /// <remarks/>
        ELECTRICRESISTANCEUNIT,
        
        /// <remarks/>
        ELECTRICVOLTAGEUNIT,
        
        /// <remarks/>
        ENERGYUNIT,
        
        /// <remarks/>
        FORCEUNIT,
        
        /// <remarks/>
        FREQUENCYUNIT,
        
        /// <remarks/>
        ILLUMINANCEUNIT,
        
        /// <remarks/>
        INDUCTANCEUNIT,
        
        /// <remarks/>
        LENGTHUNIT,
        
        /// <remarks/>
        LUMINOUSFLUXUNIT,
        
        /// <remarks/>
        LUMINOUSINTENSITYUNIT,
        
        /// <remarks/>
        MAGNETICFLUXDENSITYUNIT,
        
        /// <remarks/>
        MAGNETICFLUXUNIT,
        
        /// <remarks/>
        MASSUNIT,
        
        /// <remarks/>
        PLANEANGLEUNIT,
        
        /// <remarks/>
        POWERUNIT,
        
        /// <remarks/>
        PRESSUREUNIT,
        
        /// <remarks/>
        RADIOACTIVITYUNIT,
        
        /// <remarks/>
        SOLIDANGLEUNIT,
        
        /// <remarks/>
        THERMODYNAMICTEMPERATUREUNIT,
        
        /// <remarks/>
        TIMEUNIT,
        
        /// <remarks/>
        VOLUMEUNIT,
        
        /// <remarks/>
        USERDEFINED,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
    }
}
