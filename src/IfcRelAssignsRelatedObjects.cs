namespace Ifc4
{
    using System.Collections.Generic;
    using System.Xml.Schema;

    /// <summary>
    /// The items of IfcRelAssigns.RelatedObjects: SET [1:?] OF IfcObjectDefinition.
    /// </summary>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELASSIGNSRELATEDOBJECTS_DisplayName", "IfcRelAssignsRelatedObjects")]
    public class IfcRelAssignsRelatedObjects : BaseObject
    {
        private List<IfcObjectDefinition> m_ItemsField;

        private string[] m_ItemTypeField;

        private aggregateType[] m_CTypeField;

        private string[] m_ArraySizeField;

        public IfcRelAssignsRelatedObjects()
        {
            this.m_ItemTypeField = new string[] { "ifc:IfcObjectDefinition" };
            this.m_CTypeField = new aggregateType[] { aggregateType.set };
            this.m_ItemsField = new List<IfcObjectDefinition>();
        }

        [System.Xml.Serialization.XmlElementAttribute("IfcActionRequest", typeof(IfcActionRequest), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcActor", typeof(IfcActor), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcActuator", typeof(IfcActuator), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcActuatorType", typeof(IfcActuatorType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcAirTerminal", typeof(IfcAirTerminal), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcAirTerminalBox", typeof(IfcAirTerminalBox), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcAirTerminalBoxType", typeof(IfcAirTerminalBoxType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcAirTerminalType", typeof(IfcAirTerminalType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcAirToAirHeatRecovery", typeof(IfcAirToAirHeatRecovery), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcAirToAirHeatRecoveryType", typeof(IfcAirToAirHeatRecoveryType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcAlarm", typeof(IfcAlarm), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcAlarmType", typeof(IfcAlarmType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcAnnotation", typeof(IfcAnnotation), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcAsset", typeof(IfcAsset), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcAudioVisualAppliance", typeof(IfcAudioVisualAppliance), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcAudioVisualApplianceType", typeof(IfcAudioVisualApplianceType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcBeam", typeof(IfcBeam), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcBeamStandardCase", typeof(IfcBeamStandardCase), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcBeamType", typeof(IfcBeamType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcBoiler", typeof(IfcBoiler), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcBoilerType", typeof(IfcBoilerType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcBuilding", typeof(IfcBuilding), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcBuildingElementPart", typeof(IfcBuildingElementPart), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcBuildingElementPartType", typeof(IfcBuildingElementPartType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcBuildingElementProxy", typeof(IfcBuildingElementProxy), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcBuildingElementProxyType", typeof(IfcBuildingElementProxyType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcBuildingStorey", typeof(IfcBuildingStorey), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcBuildingSystem", typeof(IfcBuildingSystem), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcBurner", typeof(IfcBurner), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcBurnerType", typeof(IfcBurnerType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcCableCarrierFitting", typeof(IfcCableCarrierFitting), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcCableCarrierFittingType", typeof(IfcCableCarrierFittingType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcCableCarrierSegment", typeof(IfcCableCarrierSegment), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcCableCarrierSegmentType", typeof(IfcCableCarrierSegmentType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcCableFitting", typeof(IfcCableFitting), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcCableFittingType", typeof(IfcCableFittingType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcCableSegment", typeof(IfcCableSegment), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcCableSegmentType", typeof(IfcCableSegmentType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcChiller", typeof(IfcChiller), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcChillerType", typeof(IfcChillerType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcChimney", typeof(IfcChimney), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcChimneyType", typeof(IfcChimneyType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcCivilElement", typeof(IfcCivilElement), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcCivilElementType", typeof(IfcCivilElementType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcCoil", typeof(IfcCoil), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcCoilType", typeof(IfcCoilType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcColumn", typeof(IfcColumn), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcColumnStandardCase", typeof(IfcColumnStandardCase), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcColumnType", typeof(IfcColumnType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcCommunicationsAppliance", typeof(IfcCommunicationsAppliance), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcCommunicationsApplianceType", typeof(IfcCommunicationsApplianceType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcCompressor", typeof(IfcCompressor), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcCompressorType", typeof(IfcCompressorType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcCondenser", typeof(IfcCondenser), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcCondenserType", typeof(IfcCondenserType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcConstructionEquipmentResource", typeof(IfcConstructionEquipmentResource), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcConstructionEquipmentResourceType", typeof(IfcConstructionEquipmentResourceType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcConstructionMaterialResource", typeof(IfcConstructionMaterialResource), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcConstructionMaterialResourceType", typeof(IfcConstructionMaterialResourceType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcConstructionProductResource", typeof(IfcConstructionProductResource), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcConstructionProductResourceType", typeof(IfcConstructionProductResourceType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcController", typeof(IfcController), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcControllerType", typeof(IfcControllerType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcCooledBeam", typeof(IfcCooledBeam), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcCooledBeamType", typeof(IfcCooledBeamType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcCoolingTower", typeof(IfcCoolingTower), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcCoolingTowerType", typeof(IfcCoolingTowerType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcCostItem", typeof(IfcCostItem), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcCostSchedule", typeof(IfcCostSchedule), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcCovering", typeof(IfcCovering), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcCoveringType", typeof(IfcCoveringType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcCrewResource", typeof(IfcCrewResource), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcCrewResourceType", typeof(IfcCrewResourceType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcCurtainWall", typeof(IfcCurtainWall), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcCurtainWallType", typeof(IfcCurtainWallType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcDamper", typeof(IfcDamper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcDamperType", typeof(IfcDamperType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcDiscreteAccessory", typeof(IfcDiscreteAccessory), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcDiscreteAccessoryType", typeof(IfcDiscreteAccessoryType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcDistributionChamberElement", typeof(IfcDistributionChamberElement), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcDistributionChamberElementType", typeof(IfcDistributionChamberElementType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcDistributionCircuit", typeof(IfcDistributionCircuit), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcDistributionControlElement", typeof(IfcDistributionControlElement), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcDistributionElement", typeof(IfcDistributionElement), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcDistributionElementType", typeof(IfcDistributionElementType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcDistributionFlowElement", typeof(IfcDistributionFlowElement), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcDistributionPort", typeof(IfcDistributionPort), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcDistributionSystem", typeof(IfcDistributionSystem), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcDoor", typeof(IfcDoor), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcDoorStandardCase", typeof(IfcDoorStandardCase), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcDoorStyle", typeof(IfcDoorStyle), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcDoorType", typeof(IfcDoorType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcDuctFitting", typeof(IfcDuctFitting), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcDuctFittingType", typeof(IfcDuctFittingType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcDuctSegment", typeof(IfcDuctSegment), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcDuctSegmentType", typeof(IfcDuctSegmentType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcDuctSilencer", typeof(IfcDuctSilencer), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcDuctSilencerType", typeof(IfcDuctSilencerType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcElectricAppliance", typeof(IfcElectricAppliance), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcElectricApplianceType", typeof(IfcElectricApplianceType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcElectricDistributionBoard", typeof(IfcElectricDistributionBoard), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcElectricDistributionBoardType", typeof(IfcElectricDistributionBoardType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcElectricFlowStorageDevice", typeof(IfcElectricFlowStorageDevice), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcElectricFlowStorageDeviceType", typeof(IfcElectricFlowStorageDeviceType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcElectricGenerator", typeof(IfcElectricGenerator), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcElectricGeneratorType", typeof(IfcElectricGeneratorType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcElectricMotor", typeof(IfcElectricMotor), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcElectricMotorType", typeof(IfcElectricMotorType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcElectricTimeControl", typeof(IfcElectricTimeControl), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcElectricTimeControlType", typeof(IfcElectricTimeControlType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcElementAssembly", typeof(IfcElementAssembly), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcElementAssemblyType", typeof(IfcElementAssemblyType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcEnergyConversionDevice", typeof(IfcEnergyConversionDevice), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcEngine", typeof(IfcEngine), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcEngineType", typeof(IfcEngineType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcEvaporativeCooler", typeof(IfcEvaporativeCooler), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcEvaporativeCoolerType", typeof(IfcEvaporativeCoolerType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcEvaporator", typeof(IfcEvaporator), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcEvaporatorType", typeof(IfcEvaporatorType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcEvent", typeof(IfcEvent), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcEventType", typeof(IfcEventType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcExternalSpatialElement", typeof(IfcExternalSpatialElement), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcFan", typeof(IfcFan), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcFanType", typeof(IfcFanType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcFastener", typeof(IfcFastener), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcFastenerType", typeof(IfcFastenerType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcFilter", typeof(IfcFilter), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcFilterType", typeof(IfcFilterType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcFireSuppressionTerminal", typeof(IfcFireSuppressionTerminal), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcFireSuppressionTerminalType", typeof(IfcFireSuppressionTerminalType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcFlowController", typeof(IfcFlowController), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcFlowFitting", typeof(IfcFlowFitting), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcFlowInstrument", typeof(IfcFlowInstrument), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcFlowInstrumentType", typeof(IfcFlowInstrumentType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcFlowMeter", typeof(IfcFlowMeter), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcFlowMeterType", typeof(IfcFlowMeterType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcFlowMovingDevice", typeof(IfcFlowMovingDevice), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcFlowSegment", typeof(IfcFlowSegment), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcFlowStorageDevice", typeof(IfcFlowStorageDevice), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcFlowTerminal", typeof(IfcFlowTerminal), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcFlowTreatmentDevice", typeof(IfcFlowTreatmentDevice), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcFooting", typeof(IfcFooting), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcFootingType", typeof(IfcFootingType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcFurnishingElement", typeof(IfcFurnishingElement), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcFurnishingElementType", typeof(IfcFurnishingElementType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcFurniture", typeof(IfcFurniture), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcFurnitureType", typeof(IfcFurnitureType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcGeographicElement", typeof(IfcGeographicElement), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcGeographicElementType", typeof(IfcGeographicElementType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcGrid", typeof(IfcGrid), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcGroup", typeof(IfcGroup), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcHeatExchanger", typeof(IfcHeatExchanger), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcHeatExchangerType", typeof(IfcHeatExchangerType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcHumidifier", typeof(IfcHumidifier), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcHumidifierType", typeof(IfcHumidifierType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcInterceptor", typeof(IfcInterceptor), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcInterceptorType", typeof(IfcInterceptorType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcInventory", typeof(IfcInventory), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcJunctionBox", typeof(IfcJunctionBox), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcJunctionBoxType", typeof(IfcJunctionBoxType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcLaborResource", typeof(IfcLaborResource), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcLaborResourceType", typeof(IfcLaborResourceType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcLamp", typeof(IfcLamp), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcLampType", typeof(IfcLampType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcLightFixture", typeof(IfcLightFixture), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcLightFixtureType", typeof(IfcLightFixtureType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcMechanicalFastener", typeof(IfcMechanicalFastener), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcMechanicalFastenerType", typeof(IfcMechanicalFastenerType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcMedicalDevice", typeof(IfcMedicalDevice), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcMedicalDeviceType", typeof(IfcMedicalDeviceType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcMember", typeof(IfcMember), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcMemberStandardCase", typeof(IfcMemberStandardCase), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcMemberType", typeof(IfcMemberType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcMotorConnection", typeof(IfcMotorConnection), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcMotorConnectionType", typeof(IfcMotorConnectionType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcOccupant", typeof(IfcOccupant), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcOpeningElement", typeof(IfcOpeningElement), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcOpeningStandardCase", typeof(IfcOpeningStandardCase), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcOutlet", typeof(IfcOutlet), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcOutletType", typeof(IfcOutletType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPerformanceHistory", typeof(IfcPerformanceHistory), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPermit", typeof(IfcPermit), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPile", typeof(IfcPile), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPileType", typeof(IfcPileType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPipeFitting", typeof(IfcPipeFitting), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPipeFittingType", typeof(IfcPipeFittingType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPipeSegment", typeof(IfcPipeSegment), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPipeSegmentType", typeof(IfcPipeSegmentType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPlate", typeof(IfcPlate), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPlateStandardCase", typeof(IfcPlateStandardCase), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPlateType", typeof(IfcPlateType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcProcedure", typeof(IfcProcedure), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcProcedureType", typeof(IfcProcedureType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcProject", typeof(IfcProject), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcProjectionElement", typeof(IfcProjectionElement), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcProjectLibrary", typeof(IfcProjectLibrary), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcProjectOrder", typeof(IfcProjectOrder), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcProtectiveDevice", typeof(IfcProtectiveDevice), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcProtectiveDeviceTrippingUnit", typeof(IfcProtectiveDeviceTrippingUnit), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcProtectiveDeviceTrippingUnitType", typeof(IfcProtectiveDeviceTrippingUnitType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcProtectiveDeviceType", typeof(IfcProtectiveDeviceType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcProxy", typeof(IfcProxy), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPump", typeof(IfcPump), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPumpType", typeof(IfcPumpType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcRailing", typeof(IfcRailing), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcRailingType", typeof(IfcRailingType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcRamp", typeof(IfcRamp), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcRampFlight", typeof(IfcRampFlight), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcRampFlightType", typeof(IfcRampFlightType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcRampType", typeof(IfcRampType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcReinforcingBar", typeof(IfcReinforcingBar), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcReinforcingBarType", typeof(IfcReinforcingBarType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcReinforcingMesh", typeof(IfcReinforcingMesh), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcReinforcingMeshType", typeof(IfcReinforcingMeshType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcRoof", typeof(IfcRoof), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcRoofType", typeof(IfcRoofType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcSanitaryTerminal", typeof(IfcSanitaryTerminal), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcSanitaryTerminalType", typeof(IfcSanitaryTerminalType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcSensor", typeof(IfcSensor), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcSensorType", typeof(IfcSensorType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcShadingDevice", typeof(IfcShadingDevice), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcShadingDeviceType", typeof(IfcShadingDeviceType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcSite", typeof(IfcSite), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcSlab", typeof(IfcSlab), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcSlabElementedCase", typeof(IfcSlabElementedCase), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcSlabStandardCase", typeof(IfcSlabStandardCase), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcSlabType", typeof(IfcSlabType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcSolarDevice", typeof(IfcSolarDevice), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcSolarDeviceType", typeof(IfcSolarDeviceType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcSpace", typeof(IfcSpace), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcSpaceHeater", typeof(IfcSpaceHeater), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcSpaceHeaterType", typeof(IfcSpaceHeaterType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcSpaceType", typeof(IfcSpaceType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcSpatialZone", typeof(IfcSpatialZone), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcSpatialZoneType", typeof(IfcSpatialZoneType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcStackTerminal", typeof(IfcStackTerminal), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcStackTerminalType", typeof(IfcStackTerminalType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcStair", typeof(IfcStair), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcStairFlight", typeof(IfcStairFlight), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcStairFlightType", typeof(IfcStairFlightType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcStairType", typeof(IfcStairType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcStructuralAnalysisModel", typeof(IfcStructuralAnalysisModel), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcStructuralCurveAction", typeof(IfcStructuralCurveAction), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcStructuralCurveConnection", typeof(IfcStructuralCurveConnection), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcStructuralCurveMember", typeof(IfcStructuralCurveMember), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcStructuralCurveMemberVarying", typeof(IfcStructuralCurveMemberVarying), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcStructuralCurveReaction", typeof(IfcStructuralCurveReaction), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcStructuralLinearAction", typeof(IfcStructuralLinearAction), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcStructuralLoadCase", typeof(IfcStructuralLoadCase), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcStructuralLoadGroup", typeof(IfcStructuralLoadGroup), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcStructuralPlanarAction", typeof(IfcStructuralPlanarAction), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcStructuralPointAction", typeof(IfcStructuralPointAction), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcStructuralPointConnection", typeof(IfcStructuralPointConnection), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcStructuralPointReaction", typeof(IfcStructuralPointReaction), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcStructuralResultGroup", typeof(IfcStructuralResultGroup), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcStructuralSurfaceAction", typeof(IfcStructuralSurfaceAction), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcStructuralSurfaceConnection", typeof(IfcStructuralSurfaceConnection), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcStructuralSurfaceMember", typeof(IfcStructuralSurfaceMember), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcStructuralSurfaceMemberVarying", typeof(IfcStructuralSurfaceMemberVarying), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcStructuralSurfaceReaction", typeof(IfcStructuralSurfaceReaction), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcSubContractResource", typeof(IfcSubContractResource), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcSubContractResourceType", typeof(IfcSubContractResourceType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcSurfaceFeature", typeof(IfcSurfaceFeature), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcSwitchingDevice", typeof(IfcSwitchingDevice), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcSwitchingDeviceType", typeof(IfcSwitchingDeviceType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcSystem", typeof(IfcSystem), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcSystemFurnitureElement", typeof(IfcSystemFurnitureElement), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcSystemFurnitureElementType", typeof(IfcSystemFurnitureElementType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcTank", typeof(IfcTank), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcTankType", typeof(IfcTankType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcTask", typeof(IfcTask), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcTaskType", typeof(IfcTaskType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcTendon", typeof(IfcTendon), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcTendonAnchor", typeof(IfcTendonAnchor), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcTendonAnchorType", typeof(IfcTendonAnchorType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcTendonType", typeof(IfcTendonType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcTransformer", typeof(IfcTransformer), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcTransformerType", typeof(IfcTransformerType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcTransportElement", typeof(IfcTransportElement), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcTransportElementType", typeof(IfcTransportElementType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcTubeBundle", typeof(IfcTubeBundle), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcTubeBundleType", typeof(IfcTubeBundleType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcTypeObject", typeof(IfcTypeObject), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcTypeProduct", typeof(IfcTypeProduct), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcUnitaryControlElement", typeof(IfcUnitaryControlElement), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcUnitaryControlElementType", typeof(IfcUnitaryControlElementType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcUnitaryEquipment", typeof(IfcUnitaryEquipment), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcUnitaryEquipmentType", typeof(IfcUnitaryEquipmentType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcValve", typeof(IfcValve), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcValveType", typeof(IfcValveType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcVibrationIsolator", typeof(IfcVibrationIsolator), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcVibrationIsolatorType", typeof(IfcVibrationIsolatorType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcVirtualElement", typeof(IfcVirtualElement), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcVoidingFeature", typeof(IfcVoidingFeature), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcWall", typeof(IfcWall), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcWallElementedCase", typeof(IfcWallElementedCase), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcWallStandardCase", typeof(IfcWallStandardCase), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcWallType", typeof(IfcWallType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcWasteTerminal", typeof(IfcWasteTerminal), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcWasteTerminalType", typeof(IfcWasteTerminalType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcWindow", typeof(IfcWindow), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcWindowStandardCase", typeof(IfcWindowStandardCase), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcWindowStyle", typeof(IfcWindowStyle), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcWindowType", typeof(IfcWindowType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcWorkCalendar", typeof(IfcWorkCalendar), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcWorkPlan", typeof(IfcWorkPlan), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcWorkSchedule", typeof(IfcWorkSchedule), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcZone", typeof(IfcZone), IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELASSIGNSRELATEDOBJECTS_PROPERTY_ITEMS_DisplayName", "Items")]
        public List<IfcObjectDefinition> Items
        {
            get
            {
                return this.m_ItemsField;
            }
            set
            {
                if (!object.ReferenceEquals(this.m_ItemsField, value))
                {
                    this.RaisePropertyChanging("Items");
                    this.m_ItemsField = value;
                    this.RaisePropertyChanged("Items");
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(Form=XmlSchemaForm.Qualified, AttributeName="itemType")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELASSIGNSRELATEDOBJECTS_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
        public string[] ItemType
        {
            get
            {
                return this.m_ItemTypeField;
            }
            set
            {
                if (this.m_ItemTypeField != value)
                {
                    this.RaisePropertyChanging("ItemType");
                    this.m_ItemTypeField = value;
                    this.RaisePropertyChanged("ItemType");
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(Form=XmlSchemaForm.Qualified, AttributeName="cType")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELASSIGNSRELATEDOBJECTS_PROPERTY_CTYPE_DisplayName", "CType")]
        public aggregateType[] CType
        {
            get
            {
                return this.m_CTypeField;
            }
            set
            {
                if (this.m_CTypeField != value)
                {
                    this.RaisePropertyChanging("CType");
                    this.m_CTypeField = value;
                    this.RaisePropertyChanged("CType");
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(Form=XmlSchemaForm.Qualified, DataType="integer", AttributeName="arraySize")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELASSIGNSRELATEDOBJECTS_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
        public string[] ArraySize
        {
            get
            {
                return this.m_ArraySizeField;
            }
            set
            {
                if (this.m_ArraySizeField != value)
                {
                    this.RaisePropertyChanging("ArraySize");
                    this.m_ArraySizeField = value;
                    this.RaisePropertyChanged("ArraySize");
                }
            }
        }

        public virtual bool ShouldSerializeItems()
        {
            return this.Items != null && this.Items.Count > 0;
        }

        public virtual bool ShouldSerializeItemType()
        {
            return false;
        }

        public virtual bool ShouldSerializeCType()
        {
            return false;
        }

        public virtual bool ShouldSerializeArraySize()
        {
            return false;
        }
    }
}
