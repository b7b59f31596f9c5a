namespace Ifc4 {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;

    /// <summary>
    /// A product is a tangible element used in the building process.
    /// </summary>
    [Serializable()]
    [DesignerCategory("etaskcode")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [XmlInclude(typeof(IfcStructuralItem))]
    [XmlInclude(typeof(IfcStructuralMember))]
    [XmlInclude(typeof(IfcStructuralSurfaceMember))]
    [XmlInclude(typeof(IfcStructuralSurfaceMemberVarying))]
    [XmlInclude(typeof(IfcStructuralCurveMember))]
    [XmlInclude(typeof(IfcStructuralCurveMemberVarying))]
    [XmlInclude(typeof(IfcStructuralConnection))]
    [XmlInclude(typeof(IfcStructuralSurfaceConnection))]
    [XmlInclude(typeof(IfcStructuralPointConnection))]
    [XmlInclude(typeof(IfcStructuralCurveConnection))]
    [XmlInclude(typeof(IfcStructuralActivity))]
    [XmlInclude(typeof(IfcStructuralReaction))]
    [XmlInclude(typeof(IfcStructuralSurfaceReaction))]
    [XmlInclude(typeof(IfcStructuralPointReaction))]
    [XmlInclude(typeof(IfcStructuralCurveReaction))]
    [XmlInclude(typeof(IfcStructuralAction))]
    [XmlInclude(typeof(IfcStructuralSurfaceAction))]
    [XmlInclude(typeof(IfcStructuralPlanarAction))]
    [XmlInclude(typeof(IfcStructuralPointAction))]
    [XmlInclude(typeof(IfcStructuralCurveAction))]
    [XmlInclude(typeof(IfcStructuralLinearAction))]
    [XmlInclude(typeof(IfcSpatialElement))]
    [XmlInclude(typeof(IfcSpatialZone))]
    [XmlInclude(typeof(IfcSpatialStructureElement))]
    [XmlInclude(typeof(IfcSpace))]
    [XmlInclude(typeof(IfcSite))]
    [XmlInclude(typeof(IfcBuildingStorey))]
    [XmlInclude(typeof(IfcBuilding))]
    [XmlInclude(typeof(IfcExternalSpatialStructureElement))]
    [XmlInclude(typeof(IfcExternalSpatialElement))]
    [XmlInclude(typeof(IfcProxy))]
    [XmlInclude(typeof(IfcPort))]
    [XmlInclude(typeof(IfcDistributionPort))]
    [XmlInclude(typeof(IfcGrid))]
    [XmlInclude(typeof(IfcElement))]
    [XmlInclude(typeof(IfcVirtualElement))]
    [XmlInclude(typeof(IfcTransportElement))]
    [XmlInclude(typeof(IfcGeographicElement))]
    [XmlInclude(typeof(IfcFurnishingElement))]
    [XmlInclude(typeof(IfcSystemFurnitureElement))]
    [XmlInclude(typeof(IfcFurniture))]
    [XmlInclude(typeof(IfcFeatureElement))]
    [XmlInclude(typeof(IfcSurfaceFeature))]
    [XmlInclude(typeof(IfcFeatureElementSubtraction))]
    [XmlInclude(typeof(IfcVoidingFeature))]
    [XmlInclude(typeof(IfcOpeningElement))]
    [XmlInclude(typeof(IfcOpeningStandardCase))]
    [XmlInclude(typeof(IfcFeatureElementAddition))]
    [XmlInclude(typeof(IfcProjectionElement))]
    [XmlInclude(typeof(IfcElementComponent))]
    [XmlInclude(typeof(IfcVibrationIsolator))]
    [XmlInclude(typeof(IfcReinforcingElement))]
    [XmlInclude(typeof(IfcTendonAnchor))]
    [XmlInclude(typeof(IfcTendon))]
    [XmlInclude(typeof(IfcReinforcingMesh))]
    [XmlInclude(typeof(IfcReinforcingBar))]
    [XmlInclude(typeof(IfcMechanicalFastener))]
    [XmlInclude(typeof(IfcFastener))]
    [XmlInclude(typeof(IfcDiscreteAccessory))]
    [XmlInclude(typeof(IfcBuildingElementPart))]
    [XmlInclude(typeof(IfcElementAssembly))]
    [XmlInclude(typeof(IfcDistributionElement))]
    [XmlInclude(typeof(IfcDistributionFlowElement))]
    [XmlInclude(typeof(IfcFlowTreatmentDevice))]
    [XmlInclude(typeof(IfcInterceptor))]
    [XmlInclude(typeof(IfcFilter))]
    [XmlInclude(typeof(IfcDuctSilencer))]
    [XmlInclude(typeof(IfcFlowTerminal))]
    [XmlInclude(typeof(IfcWasteTerminal))]
    [XmlInclude(typeof(IfcStackTerminal))]
    [XmlInclude(typeof(IfcSpaceHeater))]
    [XmlInclude(typeof(IfcSanitaryTerminal))]
    [XmlInclude(typeof(IfcOutlet))]
    [XmlInclude(typeof(IfcMedicalDevice))]
    [XmlInclude(typeof(IfcLightFixture))]
    [XmlInclude(typeof(IfcLamp))]
    [XmlInclude(typeof(IfcFireSuppressionTerminal))]
    [XmlInclude(typeof(IfcElectricAppliance))]
    [XmlInclude(typeof(IfcCommunicationsAppliance))]
    [XmlInclude(typeof(IfcAudioVisualAppliance))]
    [XmlInclude(typeof(IfcAirTerminal))]
    [XmlInclude(typeof(IfcFlowStorageDevice))]
    [XmlInclude(typeof(IfcTank))]
    [XmlInclude(typeof(IfcElectricFlowStorageDevice))]
    [XmlInclude(typeof(IfcFlowSegment))]
    [XmlInclude(typeof(IfcPipeSegment))]
    [XmlInclude(typeof(IfcDuctSegment))]
    [XmlInclude(typeof(IfcCableSegment))]
    [XmlInclude(typeof(IfcCableCarrierSegment))]
    [XmlInclude(typeof(IfcFlowMovingDevice))]
    [XmlInclude(typeof(IfcPump))]
    [XmlInclude(typeof(IfcFan))]
    [XmlInclude(typeof(IfcCompressor))]
    [XmlInclude(typeof(IfcFlowFitting))]
    [XmlInclude(typeof(IfcPipeFitting))]
    [XmlInclude(typeof(IfcJunctionBox))]
    [XmlInclude(typeof(IfcDuctFitting))]
    [XmlInclude(typeof(IfcCableFitting))]
    [XmlInclude(typeof(IfcCableCarrierFitting))]
    [XmlInclude(typeof(IfcFlowController))]
    [XmlInclude(typeof(IfcValve))]
    [XmlInclude(typeof(IfcSwitchingDevice))]
    [XmlInclude(typeof(IfcProtectiveDevice))]
    [XmlInclude(typeof(IfcFlowMeter))]
    [XmlInclude(typeof(IfcElectricTimeControl))]
    [XmlInclude(typeof(IfcElectricDistributionBoard))]
    [XmlInclude(typeof(IfcDamper))]
    [XmlInclude(typeof(IfcAirTerminalBox))]
    [XmlInclude(typeof(IfcEnergyConversionDevice))]
    [XmlInclude(typeof(IfcUnitaryEquipment))]
    [XmlInclude(typeof(IfcTubeBundle))]
    [XmlInclude(typeof(IfcTransformer))]
    [XmlInclude(typeof(IfcSolarDevice))]
    [XmlInclude(typeof(IfcMotorConnection))]
    [XmlInclude(typeof(IfcHumidifier))]
    [XmlInclude(typeof(IfcHeatExchanger))]
    [XmlInclude(typeof(IfcEvaporator))]
    [XmlInclude(typeof(IfcEvaporativeCooler))]
    [XmlInclude(typeof(IfcEngine))]
    [XmlInclude(typeof(IfcElectricMotor))]
    [XmlInclude(typeof(IfcElectricGenerator))]
    [XmlInclude(typeof(IfcCoolingTower))]
    [XmlInclude(typeof(IfcCooledBeam))]
    [XmlInclude(typeof(IfcCondenser))]
    [XmlInclude(typeof(IfcCoil))]
    [XmlInclude(typeof(IfcChiller))]
    [XmlInclude(typeof(IfcBurner))]
    [XmlInclude(typeof(IfcBoiler))]
    [XmlInclude(typeof(IfcAirToAirHeatRecovery))]
    [XmlInclude(typeof(IfcDistributionChamberElement))]
    [XmlInclude(typeof(IfcDistributionControlElement))]
    [XmlInclude(typeof(IfcUnitaryControlElement))]
    [XmlInclude(typeof(IfcSensor))]
    [XmlInclude(typeof(IfcProtectiveDeviceTrippingUnit))]
    [XmlInclude(typeof(IfcFlowInstrument))]
    [XmlInclude(typeof(IfcController))]
    [XmlInclude(typeof(IfcAlarm))]
    [XmlInclude(typeof(IfcActuator))]
    [XmlInclude(typeof(IfcCivilElement))]
    [XmlInclude(typeof(IfcBuildingElement))]
    [XmlInclude(typeof(IfcWindow))]
    [XmlInclude(typeof(IfcWindowStandardCase))]
    [XmlInclude(typeof(IfcWall))]
    [XmlInclude(typeof(IfcWallStandardCase))]
    [XmlInclude(typeof(IfcWallElementedCase))]
    [XmlInclude(typeof(IfcStairFlight))]
    [XmlInclude(typeof(IfcStair))]
    [XmlInclude(typeof(IfcSlab))]
    [XmlInclude(typeof(IfcSlabStandardCase))]
    [XmlInclude(typeof(IfcSlabElementedCase))]
    [XmlInclude(typeof(IfcShadingDevice))]
    [XmlInclude(typeof(IfcRoof))]
    [XmlInclude(typeof(IfcRampFlight))]
    [XmlInclude(typeof(IfcRamp))]
    [XmlInclude(typeof(IfcRailing))]
    [XmlInclude(typeof(IfcPlate))]
    [XmlInclude(typeof(IfcPlateStandardCase))]
    [XmlInclude(typeof(IfcPile))]
    [XmlInclude(typeof(IfcMember))]
    [XmlInclude(typeof(IfcMemberStandardCase))]
    [XmlInclude(typeof(IfcFooting))]
    [XmlInclude(typeof(IfcDoor))]
    [XmlInclude(typeof(IfcDoorStandardCase))]
    [XmlInclude(typeof(IfcCurtainWall))]
    [XmlInclude(typeof(IfcCovering))]
    [XmlInclude(typeof(IfcColumn))]
    [XmlInclude(typeof(IfcColumnStandardCase))]
    [XmlInclude(typeof(IfcChimney))]
    [XmlInclude(typeof(IfcBuildingElementProxy))]
    [XmlInclude(typeof(IfcBeam))]
    [XmlInclude(typeof(IfcBeamStandardCase))]
    [XmlInclude(typeof(IfcAnnotation))]
    [XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCPRODUCT_DisplayName", "IfcProduct")]
    public  abstract class IfcProduct : IfcObject {

        private IfcObjectPlacement m_ObjectPlacementField;

        private IfcProductRepresentation m_RepresentationField;

        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCPRODUCT_PROPERTY_OBJECTPLACEMENT_DisplayName", "ObjectPlacement")]
        [XmlElement(IsNullable=true)]
        public  IfcObjectPlacement ObjectPlacement {
            get {
                
                return this.m_ObjectPlacementField;
                
            }
            set {
                
                if ((m_ObjectPlacementField!= value)) {
                    this.RaisePropertyChanging("ObjectPlacement");
                    this.m_ObjectPlacementField = value;
                    this.RaisePropertyChanged("ObjectPlacement");
                }
            }
        }

        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCPRODUCT_PROPERTY_REPRESENTATION_DisplayName", "Representation")]
        [XmlElement(IsNullable=true)]
        public  IfcProductRepresentation Representation {
            get {
                
                return this.m_RepresentationField;
                
            }
            set {
                
                if ((m_RepresentationField!= value)) {
                    this.RaisePropertyChanging("Representation");
                    this.m_RepresentationField = value;
                    this.RaisePropertyChanged("Representation");
                }
            }
        }

        public virtual bool ShouldSerializeObjectPlacement() {
            if ((this.ObjectPlacement == null)) {
                return false;
            }
            return true;
        }
        
        public virtual bool ShouldSerializeRepresentation() {
            if ((this.Representation == null)) {
                return false;
            }
            return true;
        }
        
    }

}//IfcProduct
