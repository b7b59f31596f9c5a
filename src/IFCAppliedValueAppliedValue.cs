namespace Ifc4
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Xml.XPath;
    using Ifc4.Attributes;
    
    
    /// <summary>
    /// Form definitions for an explicit statement of the future consequences of embodied values.
    /// </summary>
    [GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [SerializableAttribute()]
    [DesignerCategoryAttribute("etaskcode")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [CustomDisplayName("CLASS_IFCAPPLIEDVALUEAPPLIEDVALUE_DisplayName", "IfcAppliedValueAppliedValue")]
    public class IfcAppliedValueAppliedValue : BaseObject
    {
        
        private object m_ItemField;
        
        public IfcAppliedValueAppliedValue()
        {
        }

        /// <summary>
        /// The choice of data types for the attribute value.
        /// </summary>
        [XmlElementAttribute("IfcAbsorbedDoseMeasure-wrapper", typeof(IfcAbsorbedDoseMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcAccelerationMeasure-wrapper", typeof(IfcAccelerationMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcAmountOfSubstanceMeasure-wrapper", typeof(IfcAmountOfSubstanceMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcAngularVelocityMeasure-wrapper", typeof(IfcAngularVelocityMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcAreaDensityMeasure-wrapper", typeof(IfcAreaDensityMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcAreaMeasure-wrapper", typeof(IfcAreaMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcBoolean-wrapper", typeof(IfcBooleanwrapper), IsNullable=true)]
        [XmlElementAttribute("IfcComplexNumber-wrapper", typeof(IfcComplexNumberwrapper), IsNullable=true)]
        [XmlElementAttribute("IfcCompoundPlaneAngleMeasure-wrapper", typeof(IfcCompoundPlaneAngleMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcContextDependentMeasure-wrapper", typeof(IfcContextDependentMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcCountMeasure-wrapper", typeof(IfcCountMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcCurvatureMeasure-wrapper", typeof(IfcCurvatureMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcDate-wrapper", typeof(IfcDatewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcDateTime-wrapper", typeof(IfcDateTimewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcDescriptiveMeasure-wrapper", typeof(IfcDescriptiveMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcDoseEquivalentMeasure-wrapper", typeof(IfcDoseEquivalentMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcDuration-wrapper", typeof(IfcDurationwrapper), IsNullable=true)]
        [XmlElementAttribute("IfcDynamicViscosityMeasure-wrapper", typeof(IfcDynamicViscosityMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcElectricCapacitanceMeasure-wrapper", typeof(IfcElectricCapacitanceMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcElectricChargeMeasure-wrapper", typeof(IfcElectricChargeMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcElectricConductanceMeasure-wrapper", typeof(IfcElectricConductanceMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcElectricCurrentMeasure-wrapper", typeof(IfcElectricCurrentMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcElectricResistanceMeasure-wrapper", typeof(IfcElectricResistanceMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcElectricVoltageMeasure-wrapper", typeof(IfcElectricVoltageMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcEnergyMeasure-wrapper", typeof(IfcEnergyMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcForceMeasure-wrapper", typeof(IfcForceMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcFrequencyMeasure-wrapper", typeof(IfcFrequencyMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcHeatFluxDensityMeasure-wrapper", typeof(IfcHeatFluxDensityMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcHeatingValueMeasure-wrapper", typeof(IfcHeatingValueMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcIdentifier-wrapper", typeof(IfcIdentifierwrapper), IsNullable=true)]
        [XmlElementAttribute("IfcIlluminanceMeasure-wrapper", typeof(IfcIlluminanceMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcInductanceMeasure-wrapper", typeof(IfcInductanceMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcInteger-wrapper", typeof(IfcIntegerwrapper), IsNullable=true)]
        [XmlElementAttribute("IfcIntegerCountRateMeasure-wrapper", typeof(IfcIntegerCountRateMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcIonConcentrationMeasure-wrapper", typeof(IfcIonConcentrationMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcIsothermalMoistureCapacityMeasure-wrapper", typeof(IfcIsothermalMoistureCapacityMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcKinematicViscosityMeasure-wrapper", typeof(IfcKinematicViscosityMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcLabel-wrapper", typeof(IfcLabelwrapper), IsNullable=true)]
        [XmlElementAttribute("IfcLengthMeasure-wrapper", typeof(IfcLengthMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcLinearForceMeasure-wrapper", typeof(IfcLinearForceMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcLinearMomentMeasure-wrapper", typeof(IfcLinearMomentMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcLinearStiffnessMeasure-wrapper", typeof(IfcLinearStiffnessMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcLinearVelocityMeasure-wrapper", typeof(IfcLinearVelocityMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcLogical-wrapper", typeof(IfcLogicalwrapper), IsNullable=true)]
        [XmlElementAttribute("IfcLuminousFluxMeasure-wrapper", typeof(IfcLuminousFluxMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcLuminousIntensityDistributionMeasure-wrapper", typeof(IfcLuminousIntensityDistributionMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcLuminousIntensityMeasure-wrapper", typeof(IfcLuminousIntensityMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcMagneticFluxDensityMeasure-wrapper", typeof(IfcMagneticFluxDensityMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcMagneticFluxMeasure-wrapper", typeof(IfcMagneticFluxMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcMassDensityMeasure-wrapper", typeof(IfcMassDensityMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcMassFlowRateMeasure-wrapper", typeof(IfcMassFlowRateMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcMassMeasure-wrapper", typeof(IfcMassMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcMassPerLengthMeasure-wrapper", typeof(IfcMassPerLengthMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcMeasureWithUnit", typeof(IfcMeasureWithUnit), IsNullable=true)]
        [XmlElementAttribute("IfcModulusOfElasticityMeasure-wrapper", typeof(IfcModulusOfElasticityMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcModulusOfLinearSubgradeReactionMeasure-wrapper", typeof(IfcModulusOfLinearSubgradeReactionMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcModulusOfRotationalSubgradeReactionMeasure-wrapper", typeof(IfcModulusOfRotationalSubgradeReactionMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcModulusOfSubgradeReactionMeasure-wrapper", typeof(IfcModulusOfSubgradeReactionMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcMoistureDiffusivityMeasure-wrapper", typeof(IfcMoistureDiffusivityMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcMolecularWeightMeasure-wrapper", typeof(IfcMolecularWeightMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcMomentOfInertiaMeasure-wrapper", typeof(IfcMomentOfInertiaMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcMonetaryMeasure-wrapper", typeof(IfcMonetaryMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcNonNegativeLengthMeasure-wrapper", typeof(IfcNonNegativeLengthMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcNormalisedRatioMeasure-wrapper", typeof(IfcNormalisedRatioMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcNumericMeasure-wrapper", typeof(IfcNumericMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcPHMeasure-wrapper", typeof(IfcPHMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcParameterValue-wrapper", typeof(IfcParameterValuewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcPlanarForceMeasure-wrapper", typeof(IfcPlanarForceMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcPlaneAngleMeasure-wrapper", typeof(IfcPlaneAngleMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcPositiveLengthMeasure-wrapper", typeof(IfcPositiveLengthMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcPositivePlaneAngleMeasure-wrapper", typeof(IfcPositivePlaneAngleMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcPositiveRatioMeasure-wrapper", typeof(IfcPositiveRatioMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcPowerMeasure-wrapper", typeof(IfcPowerMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcPressureMeasure-wrapper", typeof(IfcPressureMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcRadioActivityMeasure-wrapper", typeof(IfcRadioActivityMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcRatioMeasure-wrapper", typeof(IfcRatioMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcReal-wrapper", typeof(IfcRealwrapper), IsNullable=true)]
        [XmlElementAttribute("IfcReference", typeof(IfcReference), IsNullable=true)]
        [XmlElementAttribute("IfcRotationalFrequencyMeasure-wrapper", typeof(IfcRotationalFrequencyMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcRotationalMassMeasure-wrapper", typeof(IfcRotationalMassMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcRotationalStiffnessMeasure-wrapper", typeof(IfcRotationalStiffnessMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcSectionModulusMeasure-wrapper", typeof(IfcSectionModulusMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcSectionalAreaIntegralMeasure-wrapper", typeof(IfcSectionalAreaIntegralMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcShearModulusMeasure-wrapper", typeof(IfcShearModulusMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcSolidAngleMeasure-wrapper", typeof(IfcSolidAngleMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcSoundPowerLevelMeasure-wrapper", typeof(IfcSoundPowerLevelMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcSoundPowerMeasure-wrapper", typeof(IfcSoundPowerMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcSoundPressureLevelMeasure-wrapper", typeof(IfcSoundPressureLevelMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcSoundPressureMeasure-wrapper", typeof(IfcSoundPressureMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcSpecificHeatCapacityMeasure-wrapper", typeof(IfcSpecificHeatCapacityMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcTemperatureGradientMeasure-wrapper", typeof(IfcTemperatureGradientMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcTemperatureRateOfChangeMeasure-wrapper", typeof(IfcTemperatureRateOfChangeMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcText-wrapper", typeof(IfcTextwrapper), IsNullable=true)]
        [XmlElementAttribute("IfcThermalAdmittanceMeasure-wrapper", typeof(IfcThermalAdmittanceMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcThermalConductivityMeasure-wrapper", typeof(IfcThermalConductivityMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcThermalExpansionCoefficientMeasure-wrapper", typeof(IfcThermalExpansionCoefficientMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcThermalResistanceMeasure-wrapper", typeof(IfcThermalResistanceMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcThermalTransmittanceMeasure-wrapper", typeof(IfcThermalTransmittanceMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcThermodynamicTemperatureMeasure-wrapper", typeof(IfcThermodynamicTemperatureMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcTime-wrapper", typeof(IfcTimewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcTimeMeasure-wrapper", typeof(IfcTimeMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcTimeStamp-wrapper", typeof(IfcTimeStampwrapper), IsNullable=true)]
        [XmlElementAttribute("IfcTorqueMeasure-wrapper", typeof(IfcTorqueMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcVaporPermeabilityMeasure-wrapper", typeof(IfcVaporPermeabilityMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcVolumeMeasure-wrapper", typeof(IfcVolumeMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcVolumetricFlowRateMeasure-wrapper", typeof(IfcVolumetricFlowRateMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcWarpingConstantMeasure-wrapper", typeof(IfcWarpingConstantMeasurewrapper), IsNullable=true)]
        [XmlElementAttribute("IfcWarpingMomentMeasure-wrapper", typeof(IfcWarpingMomentMeasurewrapper), IsNullable=true)]
        [CustomDisplayName("CLASS_IFCAPPLIEDVALUEAPPLIEDVALUE_PROPERTY_ITEM_DisplayName", "Item")]
        public object Item
        {
            get
            {
                return this.m_ItemField;
            }
            set
            {
                if ((this.m_ItemField != value))
                {
                    RaisePropertyChanging("Item");
                    this.m_ItemField = value;
                    RaisePropertyChanged("Item");
                }
            }
        }
        
        public virtual bool ShouldSerializeItem()
        {
            return (this.Item != null);
        }
    }
}
