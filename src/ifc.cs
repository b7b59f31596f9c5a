namespace Ifc4 {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcTypeResource))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcConstructionResourceType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSubContractResourceType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcLaborResourceType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCrewResourceType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcConstructionProductResourceType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcConstructionMaterialResourceType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcConstructionEquipmentResourceType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcTypeProduct))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcWindowStyle))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSpatialElementType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSpatialZoneType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSpatialStructureElementType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSpaceType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcElementType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcTransportElementType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcGeographicElementType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFurnishingElementType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSystemFurnitureElementType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFurnitureType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcElementComponentType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcVibrationIsolatorType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcReinforcingElementType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcTendonType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcTendonAnchorType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcReinforcingMeshType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcReinforcingBarType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcMechanicalFastenerType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFastenerType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDiscreteAccessoryType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBuildingElementPartType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcElementAssemblyType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDistributionElementType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDistributionFlowElementType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFlowTreatmentDeviceType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcInterceptorType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFilterType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDuctSilencerType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFlowTerminalType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcWasteTerminalType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStackTerminalType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSpaceHeaterType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSanitaryTerminalType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcOutletType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcMedicalDeviceType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcLightFixtureType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcLampType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFireSuppressionTerminalType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcElectricApplianceType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCommunicationsApplianceType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcAudioVisualApplianceType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcAirTerminalType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFlowStorageDeviceType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcTankType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcElectricFlowStorageDeviceType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFlowSegmentType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPipeSegmentType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDuctSegmentType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCableSegmentType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCableCarrierSegmentType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFlowMovingDeviceType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPumpType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFanType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCompressorType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFlowFittingType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPipeFittingType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcJunctionBoxType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDuctFittingType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCableFittingType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCableCarrierFittingType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFlowControllerType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcValveType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSwitchingDeviceType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcProtectiveDeviceType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFlowMeterType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcElectricTimeControlType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcElectricDistributionBoardType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDamperType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcAirTerminalBoxType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcEnergyConversionDeviceType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcUnitaryEquipmentType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcTubeBundleType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcTransformerType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSolarDeviceType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcMotorConnectionType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcHumidifierType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcHeatExchangerType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcEvaporatorType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcEvaporativeCoolerType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcEngineType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcElectricMotorType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcElectricGeneratorType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCoolingTowerType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCooledBeamType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCondenserType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCoilType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcChillerType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBurnerType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBoilerType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcAirToAirHeatRecoveryType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDistributionChamberElementType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDistributionControlElementType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcUnitaryControlElementType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSensorType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcProtectiveDeviceTrippingUnitType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFlowInstrumentType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcControllerType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcAlarmType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcActuatorType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCivilElementType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBuildingElementType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcWindowType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcWallType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStairType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStairFlightType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSlabType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcShadingDeviceType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRoofType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRampType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRampFlightType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRailingType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPlateType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPileType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcMemberType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFootingType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDoorType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCurtainWallType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCoveringType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcColumnType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcChimneyType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBuildingElementProxyType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBeamType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDoorStyle))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcTypeProcess))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcTaskType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcProcedureType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcEventType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCTYPEOBJECT_DisplayName", "IfcTypeObject")]
    public class IfcTypeObject : IfcObjectDefinition {
        
        private IfcTypeObjectHasPropertySets m_HasPropertySetsField;
        
        private string m_ApplicableOccurrenceField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCTYPEOBJECT_PROPERTY_HASPROPERTYSETS_DisplayName", "HasPropertySets")]
        public IfcTypeObjectHasPropertySets HasPropertySets {
            get {
                return this.m_HasPropertySetsField;
            }
            set {
                if ((object.ReferenceEquals(this.m_HasPropertySetsField, value) != true)) {
                    this.RaisePropertyChanging("HasPropertySets");
                    this.m_HasPropertySetsField = value;
                    this.RaisePropertyChanged("HasPropertySets");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCTYPEOBJECT_PROPERTY_APPLICABLEOCCURRENCE_DisplayName", "ApplicableOccurrence")]
        public string ApplicableOccurrence {
            get {
                return this.m_ApplicableOccurrenceField;
            }
            set {
                if ((this.m_ApplicableOccurrenceField != value)) {
                    this.RaisePropertyChanging("ApplicableOccurrence");
                    this.m_ApplicableOccurrenceField = value;
                    this.RaisePropertyChanged("ApplicableOccurrence");
                }
            }
        }
        
        public virtual bool ShouldSerializeHasPropertySets() {
            return (this.HasPropertySets != null);
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCTYPEOBJECTHASPROPERTYSETS_DisplayName", "IfcTypeObjectHasPropertySets")]
    public class IfcTypeObjectHasPropertySets : Ifc4.BaseObject {
        private System.Collections.Generic.List<IfcPropertySetDefinition> m_ItemsField;
        
        private string[] m_ItemTypeField;
        
        private aggregateType[] m_CTypeField;
        
        private string[] m_ArraySizeField;

        public IfcTypeObjectHasPropertySets() {
            this.m_ItemTypeField = new string[] {
                    "ifc:IfcPropertySetDefinition"};
            this.m_CTypeField = new aggregateType[] {
                    aggregateType.set};
            this.m_ItemsField = new System.Collections.Generic.List<IfcPropertySetDefinition>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("IfcDoorLiningProperties", typeof(IfcDoorLiningProperties), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcDoorPanelProperties", typeof(IfcDoorPanelProperties), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcElementQuantity", typeof(IfcElementQuantity), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPermeableCoveringProperties", typeof(IfcPermeableCoveringProperties), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPreDefinedPropertySet", typeof(IfcPreDefinedPropertySet), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPropertySet", typeof(IfcPropertySet), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPropertySetDefinition", typeof(IfcPropertySetDefinition), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcQuantitySet", typeof(IfcQuantitySet), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcReinforcementDefinitionProperties", typeof(IfcReinforcementDefinitionProperties), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcWindowLiningProperties", typeof(IfcWindowLiningProperties), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcWindowPanelProperties", typeof(IfcWindowPanelProperties), IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCTYPEOBJECTHASPROPERTYSETS_PROPERTY_ITEMS_DisplayName", "Items")]
        public System.Collections.Generic.List<IfcPropertySetDefinition> Items {
            get {
                return this.m_ItemsField;
            }
            set {
                if ((object.ReferenceEquals(this.m_ItemsField, value) != true)) {
                    this.RaisePropertyChanging("Items");
                    this.m_ItemsField = value;
                    this.RaisePropertyChanged("Items");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="itemType")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCTYPEOBJECTHASPROPERTYSETS_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
        public string[] ItemType {
            get {
                return this.m_ItemTypeField;
            }
            set {
                if ((this.m_ItemTypeField != value)) {
                    this.RaisePropertyChanging("itemType");
                    this.m_ItemTypeField = value;
                    this.RaisePropertyChanged("itemType");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="cType")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCTYPEOBJECTHASPROPERTYSETS_PROPERTY_CTYPE_DisplayName", "CType")]
        public aggregateType[] CType {
            get {
                return this.m_CTypeField;
            }
            set {
                if ((this.m_CTypeField != value)) {
                    this.RaisePropertyChanging("cType");
                    this.m_CTypeField = value;
                    this.RaisePropertyChanged("cType");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer", Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="arraySize")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCTYPEOBJECTHASPROPERTYSETS_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
        public string[] ArraySize {
            get {
                return this.m_ArraySizeField;
            }
            set {
                if ((this.m_ArraySizeField != value)) {
                    this.RaisePropertyChanging("arraySize");
                    this.m_ArraySizeField = value;
                    this.RaisePropertyChanged("arraySize");
                }
            }
        }
        
        public virtual bool ShouldSerializeItems() {
            if ((this.Items == null)) {
                return false;
            }
            if ((this.Items.Count == 0)) {
                return false;
            }
            return true;
        }
        
        public virtual bool ShouldSerializeItemType() {
            return false;
        }
        
        public virtual bool ShouldSerializeCType() {
            return false;
        }
        
        public virtual bool ShouldSerializeArraySize() {
            return false;
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCPROPERTYSETHASPROPERTIES_DisplayName", "IfcPropertySetHasProperties")]
    public class IfcPropertySetHasProperties : Ifc4.BaseObject {
        private System.Collections.Generic.List<IfcProperty> m_ItemsField;
        
        private string[] m_ItemTypeField;
        
        private aggregateType[] m_CTypeField;
        
        private string[] m_ArraySizeField;

        public IfcPropertySetHasProperties() {
            this.m_ItemTypeField = new string[] {
                    "ifc:IfcProperty"};
            this.m_CTypeField = new aggregateType[] {
                    aggregateType.set};
            this.m_ItemsField = new System.Collections.Generic.List<IfcProperty>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("IfcComplexProperty", typeof(IfcComplexProperty), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcProperty", typeof(IfcProperty), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPropertyBoundedValue", typeof(IfcPropertyBoundedValue), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPropertyEnumeratedValue", typeof(IfcPropertyEnumeratedValue), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPropertyListValue", typeof(IfcPropertyListValue), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPropertyReferenceValue", typeof(IfcPropertyReferenceValue), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPropertySingleValue", typeof(IfcPropertySingleValue), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPropertyTableValue", typeof(IfcPropertyTableValue), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcSimpleProperty", typeof(IfcSimpleProperty), IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCPROPERTYSETHASPROPERTIES_PROPERTY_ITEMS_DisplayName", "Items")]
        public System.Collections.Generic.List<IfcProperty> Items {
            get {
                return this.m_ItemsField;
            }
            set {
                if ((object.ReferenceEquals(this.m_ItemsField, value) != true)) {
                    this.RaisePropertyChanging("Items");
                    this.m_ItemsField = value;
                    this.RaisePropertyChanged("Items");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="itemType")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCPROPERTYSETHASPROPERTIES_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
        public string[] ItemType {
            get {
                return this.m_ItemTypeField;
            }
            set {
                if ((this.m_ItemTypeField != value)) {
                    this.RaisePropertyChanging("itemType");
                    this.m_ItemTypeField = value;
                    this.RaisePropertyChanged("itemType");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="cType")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCPROPERTYSETHASPROPERTIES_PROPERTY_CTYPE_DisplayName", "CType")]
        public aggregateType[] CType {
            get {
                return this.m_CTypeField;
            }
            set {
                if ((this.m_CTypeField != value)) {
                    this.RaisePropertyChanging("cType");
                    this.m_CTypeField = value;
                    this.RaisePropertyChanged("cType");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer", Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="arraySize")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCPROPERTYSETHASPROPERTIES_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
        public string[] ArraySize {
            get {
                return this.m_ArraySizeField;
            }
            set {
                if ((this.m_ArraySizeField != value)) {
                    this.RaisePropertyChanging("arraySize");
                    this.m_ArraySizeField = value;
                    this.RaisePropertyChanged("arraySize");
                }
            }
        }
        
        public virtual bool ShouldSerializeItems() {
            if ((this.Items == null)) {
                return false;
            }
            if ((this.Items.Count == 0)) {
                return false;
            }
            return true;
        }
        
        public virtual bool ShouldSerializeItemType() {
            return false;
        }
        
        public virtual bool ShouldSerializeCType() {
            return false;
        }
        
        public virtual bool ShouldSerializeArraySize() {
            return false;
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcQuantitySet))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcElementQuantity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPropertySet))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPreDefinedPropertySet))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcWindowPanelProperties))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcWindowLiningProperties))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcReinforcementDefinitionProperties))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPermeableCoveringProperties))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDoorPanelProperties))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDoorLiningProperties))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCPROPERTYSETDEFINITION_DisplayName", "IfcPropertySetDefinition")]
    public abstract class IfcPropertySetDefinition : IfcPropertyDefinition {
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPropertyTemplateDefinition))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPropertyTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSimplePropertyTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcComplexPropertyTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPropertySetTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPropertySetDefinition))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcQuantitySet))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcElementQuantity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPropertySet))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPreDefinedPropertySet))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcWindowPanelProperties))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcWindowLiningProperties))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcReinforcementDefinitionProperties))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPermeableCoveringProperties))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDoorPanelProperties))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDoorLiningProperties))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCPROPERTYDEFINITION_DisplayName", "IfcPropertyDefinition")]
    public abstract class IfcPropertyDefinition : IfcRoot {
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcAdvancedBrepWithVoids))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCADVANCEDBREP_DisplayName", "IfcAdvancedBrep")]
    public class IfcAdvancedBrep : IfcManifoldSolidBrep {
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFacetedBrep))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFacetedBrepWithVoids))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcAdvancedBrep))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcAdvancedBrepWithVoids))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCMANIFOLDSOLIDBREP_DisplayName", "IfcManifoldSolidBrep")]
    public abstract class IfcManifoldSolidBrep : IfcSolidModel {
        
        private IfcClosedShell m_OuterField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCMANIFOLDSOLIDBREP_PROPERTY_OUTER_DisplayName", "Outer")]
        public IfcClosedShell Outer {
            get {
                return this.m_OuterField;
            }
            set {
                if ((object.ReferenceEquals(this.m_OuterField, value) != true)) {
                    this.RaisePropertyChanging("Outer");
                    this.m_OuterField = value;
                    this.RaisePropertyChanged("Outer");
                }
            }
        }
        
        public virtual bool ShouldSerializeOuter() {
            return (this.Outer != null);
        }
    }
}
