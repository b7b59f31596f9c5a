namespace Ifc4 {
    using System.Diagnostics.CodeAnalysis;
    using System;
    using System.Xml.Serialization;
    using Ifc4.Xsd;

    using Ifc4.Interfaces;

    /// <summary>
    /// This enumeration defines the predefined types of transportation device, of the TransportElement entity.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcTransportElementTypeEnum {
        
        /// <summary>
        /// Transportation device designed for raising and lowering passengers or goods between fixed landing levels.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("elevator")]
        [Ifc4.Attributes.CustomEnumItemDisplayNameAttribute("ENUM_IFCTRANSPORTELEMENTTYPEENUM_ITEM_ELEVATOR_DisplayName", "Elevator")]
        Elevator,
        
        /// <summary>
        /// Transportation device designed as a mechanical stairway in which the vertical motion of the stairs is created by an endless belt of treads passing over a drive sprocket at the top and idler sprocket at the bottom.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("escalator")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCTRANSPORTELEMENTTYPEENUM_ITEM_ESCALATOR_DisplayName", "Escalator")]
        Escalator,
        
        /// <summary>
        /// Transportation device designed as a mechanical walkway in which the horizontal motion of the floor plane is created by an endless belt passing over a drive sprocket at the top and idler sprocket at the bottom.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("movingwalkway")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCTRANSPORTELEMENTTYPEENUM_ITEM_MOVINGWALKWAY_DisplayName", "Movingwalkway")]
        Movingwalkway,
        
        /// <summary>
        /// Lifting device described as craneway consisting of a cantilever or bridge attached to sirocco beams.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("craneway")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCTRANSPORTELEMENTTYPEENUM_ITEM_CRANEWAY_DisplayName", "Craneway")]
        Craneway,
        
        /// <summary>
        /// Generic lifting device.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("liftinggear")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCTRANSPORTELEMENTTYPEENUM_ITEM_LIFTINGGEAR_DisplayName", "Liftinggear")]
        Liftinggear,
        
        /// <summary>
        /// User-defined transport element. Additional information might be contained in the ObjectType or LongName attribute (depending on the implementation agreements) or an associated IfcTypeProduct.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCTRANSPORTELEMENTTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        
        /// <summary>
        /// Not further specified transport element.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCTRANSPORTELEMENTTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }

    /// <summary>
    /// <para>
    /// Enumeration IfcTrimmingPreference defines parameters to specify, which of the given trimming parameters are the preferred trimming parameters to be used during recomputation.
    /// </para><para>
    /// <b>Data Driven ↯</b> <i>The effect of this enumeration is data driven, meaning that the value is determined during run-time.</i></para>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcTrimmingPreference {
        
        /// <summary>
        /// The given cartesian trimming parameters will be used if curve recomputation is required.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("cartesian")]
        [Ifc4.Attributes.CustomEnumItemDisplayNameAttribute("ENUM_IFCTRIMMINGPREFERENCE_ITEM_CARTESIAN_DisplayName", "Cartesian")]
        Cartesian,
        
        /// <summary>
        /// The given parameter trimming parameters will be used if curve recomputation is required.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("parameter")]
        [Ifc4.Attributes.CustomEnumItemDisplayNameAttribute("ENUM_IFCTRIMMINGPREFERENCE_ITEM_PARAMETER_DisplayName", "Parameter")]
        Parameter,
        
        /// <summary>
        /// The preferred trimming of the trimming parameters will be chosen after the design decision of the data creator.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("unspecified")]
        [Ifc4.Attributes.CustomEnumItemDisplayNameAttribute("ENUM_IFCTRIMMINGPREFERENCE_ITEM_UNSPECIFIED_DisplayName", "Unspecified")]
        Unspecified,
    }

    /// <summary>
    /// This enumeration defines the type of tube bundle belonging to heat exchanger.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcTubeBundleTypeEnum {
        
        /// <summary>
        /// TubeBundle type that transfers heat through immersion.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("finned")]
        [Ifc4.Attributes.CustomEnumItemDisplayNameAttribute("ENUM_IFCTUBEBUNDLETYPEENUM_ITEM_FINNED_DisplayName", "Finned")]
        Finned,
        
        /// <summary>
        /// Type of tube bundle element is user defined. Details regarding the assumed meaning needs to be given in string attribute PredefinedType.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayNameAttribute("ENUM_IFCTUBEBUNDLETYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        
        /// <summary>
        /// Type of tube bundle element has not been defined.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayNameAttribute("ENUM_IFCTUBEBUNDLETYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }

    /// <summary>
    /// This enumeration defines the predefined types of the unit.
    /// </summary>
    /// <remarks>IFC Documentation: <see href="https://standards.buildingsmart.org/IFC/RELEASE/IFC4_2/HTML/schema/ifcmeasureresource/lexical/ifcunitenum.htm"/></remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcUnitEnum {
        
        /// <summary>
        /// The SI unit to measure the absorbed ionizing radiation dose (gray).
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("absorbeddoseunit")]
        [Ifc4.Attributes.CustomEnumItemDisplayNameAttribute("ENUM_IFCUNITENUM_ITEM_ABSORBEDDOSEUNIT_DisplayName", "Absorbeddoseunit")]
        Absorbeddoseunit,
        
        /// <summary>
        /// The SI unit to measure the amount of a substance (mole).
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("amountofsubstanceunit")]
        [Ifc4.Attributes.CustomEnumItemDisplayNameAttribute("ENUM_IFCUNITENUM_ITEM_AMOUNTOFSUBSTANCEUNIT_DisplayName", "Amountofsubstanceunit")]
        Amountofsubstanceunit,
        
        /// <summary>
        /// The SI unit to measure the area (square meter).
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("areaunit")]
        [Ifc4.Attributes.CustomEnumItemDisplayNameAttribute("ENUM_IFCUNITENUM_ITEM_AREAUNIT_DisplayName", "Areaunit")]
        Areaunit,
        
        /// <summary>
        /// The SI unit to measure the effective ionizing radiation dose received by humans (sievert).
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("doseequivalentunit")]
        [Ifc4.Attributes.CustomEnumItemDisplayNameAttribute("ENUM_IFCUNITENUM_ITEM_DOSEEQUIVALENTUNIT_DisplayName", "Doseequivalentunit")]
        Doseequivalentunit,
        
        /// <summary>
        /// The SI unit to measure the electric capacitance (farad).
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("electriccapacitanceunit")]
        [Ifc4.Attributes.CustomEnumItemDisplayNameAttribute("ENUM_IFCUNITENUM_ITEM_ELECTRICCAPACITANCEUNIT_DisplayName", "Electriccapacitanceunit")]
        Electriccapacitanceunit,
        
        /// <summary>
        /// The SI unit to measure the electric charge (coulomb).
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("electricchargeunit")]
        [Ifc4.Attributes.CustomEnumItemDisplayNameAttribute("ENUM_IFCUNITENUM_ITEM_ELECTRICCHARGEUNIT_DisplayName", "Electricchargeunit")]
        Electricchargeunit,
        
        /// <summary>
        /// The SI unit to measure the electric conductance (siemens).
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("electricconductanceunit")]
        [Ifc4.Attributes.CustomEnumItemDisplayNameAttribute("ENUM_IFCUNITENUM_ITEM_ELECTRICCONDUCTANCEUNIT_DisplayName", "Electricconductanceunit")]
        Electricconductanceunit,
        
        /// <summary>
        /// The SI unit to measure the electric current (ampere).
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("electriccurrentunit")]
        [Ifc4.Attributes.CustomEnumItemDisplayNameAttribute("ENUM_IFCUNITENUM_ITEM_ELECTRICCURRENTUNIT_DisplayName", "Electriccurrentunit")]
        Electriccurrentunit,
        
        /// <summary>
        /// The SI unit to measure the electric resistance (ohm).
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("electricresistanceunit")]
        [Ifc4.Attributes.CustomEnumItemDisplayNameAttribute("ENUM_IFCUNITENUM_ITEM_ELECTRICRESISTANCEUNIT_DisplayName", "Electricresistanceunit")]
        Electricresistanceunit,
        
        /// <summary>
        /// The SI unit to measure the electric voltage (volt).
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("electricvoltageunit")]
        [Ifc4.Attributes.CustomEnumItemDisplayNameAttribute("ENUM_IFCUNITENUM_ITEM_ELECTRICVOLTAGEUNIT_DisplayName", "Electricvoltageunit")]
        Electricvoltageunit,
        
        /// <summary>
        /// The SI unit to measure the energy (joule).
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("energyunit")]
        [Ifc4.Attributes.CustomEnumItemDisplayNameAttribute("ENUM_IFCUNITENUM_ITEM_ENERGYUNIT_DisplayName", "Energyunit")]
        Energyunit,
        
        /// <summary>
        /// The SI unit to measure the force (newton).
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("forceunit")]
        [Ifc4.Attributes.CustomEnumItemDisplayNameAttribute("ENUM_IFCUNITENUM_ITEM_FORCEUNIT_DisplayName", "Forceunit")]
        Forceunit,
        
        /// <summary>
        /// The SI unit to measure the frequency (hertz).
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("frequencyunit")]
        [Ifc4.Attributes.CustomEnumItemDisplayNameAttribute("ENUM_IFCUNITENUM_ITEM_FREQUENCYUNIT_DisplayName", "Frequencyunit")]
        Frequencyunit,
        
        /// <summary>
        /// The SI unit to measure the illuminance (lux).
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("illuminanceunit")]
        [Ifc4.Attributes.CustomEnumItemDisplayNameAttribute("ENUM_IFCUNITENUM_ITEM_ILLUMINANCEUNIT_DisplayName", "Illuminanceunit")]
        Illuminanceunit,
        
        /// <summary>
        /// The SI unit to measure the inductance (henry).
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("inductanceunit")]
        [Ifc4.Attributes.CustomEnumItemDisplayNameAttribute("ENUM_IFCUNITENUM_ITEM_INDUCTANCEUNIT_DisplayName", "Inductanceunit")]
        Inductanceunit,
        
        /// <summary>
        /// The SI unit to measure the length (meter).
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("lengthunit")]
        [Ifc4.Attributes.CustomEnumItemDisplayNameAttribute("ENUM_IFCUNITENUM_ITEM_LENGTHUNIT_DisplayName", "Lengthunit")]
        Lengthunit,
        
        /// <summary>
        /// The SI unit to measure the luminous fluxuminance (lumen).
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("luminousfluxunit")]
        [Ifc4.Attributes.CustomEnumItemDisplayNameAttribute("ENUM_IFCUNITENUM_ITEM_LUMINOUSFLUXUNIT_DisplayName", "Luminousfluxunit")]
        Luminousfluxunit,
        
        /// <summary>
        /// The SI unit to measure the luminous intensity (candela).
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("luminousintensityunit")]
        [Ifc4.Attributes.CustomEnumItemDisplayNameAttribute("ENUM_IFCUNITENUM_ITEM_LUMINOUSINTENSITYUNIT_DisplayName", "Luminousintensityunit")]
        Luminousintensityunit,
        
        /// <summary>
        /// The SI unit to measure the magnetic flux density (tesla).
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("magneticfluxdensityunit")]
        [Ifc4.Attributes.CustomEnumItemDisplayNameAttribute("ENUM_IFCUNITENUM_ITEM_MAGNETICFLUXDENSITYUNIT_DisplayName", "Magneticfluxdensityunit")]
        Magneticfluxdensityunit,
        
        /// <summary>
        /// The SI unit to measure the magnetic flux.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("magneticfluxunit")]
        [Ifc4.Attributes.CustomEnumItemDisplayNameAttribute("ENUM_IFCUNITENUM_ITEM_MAGNETICFLUXUNIT_DisplayName", "Magneticfluxunit")]
        Magneticfluxunit,
        
        /// <summary>
        /// The SI unit to measure the mass (kilogram).
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("massunit")]
        [Ifc4.Attributes.CustomEnumItemDisplayNameAttribute("ENUM_IFCUNITENUM_ITEM_MASSUNIT_DisplayName", "Massunit")]
        Massunit,
        
        /// <summary>
        /// The SI unit to measure the plane angle (radian).
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("planeangleunit")]
        [Ifc4.Attributes.CustomEnumItemDisplayNameAttribute("ENUM_IFCUNITENUM_ITEM_PLANEANGLEUNIT_DisplayName", "Planeangleunit")]
        Planeangleunit,
        
        /// <summary>
        /// The SI unit to measure the power (watt).
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("powerunit")]
        [Ifc4.Attributes.CustomEnumItemDisplayNameAttribute("ENUM_IFCUNITENUM_ITEM_POWERUNIT_DisplayName", "Powerunit")]
        Powerunit,
        
        /// <summary>
        /// The SI unit to measure the pressure (pascal).
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("pressureunit")]
        [Ifc4.Attributes.CustomEnumItemDisplayNameAttribute("ENUM_IFCUNITENUM_ITEM_PRESSUREUNIT_DisplayName", "Pressureunit")]
        Pressureunit,
        
        /// <summary>
        /// The SI unit to measure the radioactivity (becquerel).
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("radioactivityunit")]
        [Ifc4.Attributes.CustomEnumItemDisplayNameAttribute("ENUM_IFCUNITENUM_ITEM_RADIOACTIVITYUNIT_DisplayName", "Radioactivityunit")]
        Radioactivityunit,
        
        /// <summary>
        /// The SI unit to measure the solid angle (steradian).
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("solidangleunit")]
        [Ifc4.Attributes.CustomEnumItemDisplayNameAttribute("ENUM_IFCUNITENUM_ITEM_SOLIDANGLEUNIT_DisplayName", "Solidangleunit")]
        Solidangleunit,
        
        /// <summary>
        /// The SI unit to measure the thermodynamic temperature (kelvin).
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("thermodynamictemperatureunit")]
        [Ifc4.Attributes.CustomEnumItemDisplayNameAttribute("ENUM_IFCUNITENUM_ITEM_THERMODYNAMICTEMPERATUREUNIT_DisplayName", "Thermodynamictemperatureunit")]
        Thermodynamictemperatureunit,
        
        /// <summary>
        /// The SI unit to measure the time (second).
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("timeunit")]
        [Ifc4.Attributes.CustomEnumItemDisplayNameAttribute("ENUM_IFCUNITENUM_ITEM_TIMEUNIT_DisplayName", "Timeunit")]
        Timeunit,
        
        /// <summary>
        /// The SI unit to measure the volume (cubic meter).
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("volumeunit")]
        [Ifc4.Attributes.CustomEnumItemDisplayNameAttribute("ENUM_IFCUNITENUM_ITEM_VOLUMEUNIT_DisplayName", "Volumeunit")]
        Volumeunit,
        
        /// <summary>
        /// The unit is user defined.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayNameAttribute("ENUM_IFCUNITENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
    }

    /// <summary>
    /// This enumeration defines the predefined types of a unitary control element, which is part of an IfcDistributionControlElement within a heating, ventilating, and air-conditioning (HVAC) system.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcUnitaryControlElementTypeEnum {
        
        /// <summary>
        /// A central alarm panel unit.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("alarmpanel")]
        [Ifc4.Attributes.CustomEnumItemDisplayNameAttribute("ENUM_IFCUNITARYCONTROLELEMENTTYPEENUM_ITEM_ALARMPANEL_DisplayName", "Alarmpanel")]
        Alarmpanel,
        
        /// <summary>
        /// A central control panel unit.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("controlpanel")]
        [Ifc4.Attributes.CustomEnumItemDisplayNameAttribute("ENUM_IFCUNITARYCONTROLELEMENTTYPEENUM_ITEM_CONTROLPANEL_DisplayName", "Controlpanel")]
        Controlpanel,
        
        /// <summary>
        /// A central gas detection panel unit.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("gasdetectionpanel")]
        [Ifc4.Attributes.CustomEnumItemDisplayNameAttribute("ENUM_IFCUNITARYCONTROLELEMENTTYPEENUM_ITEM_GASDETECTIONPANEL_DisplayName", "Gasdetectionpanel")]
        Gasdetectionpanel,
        
        /// <summary>
        /// A local unit for building services indication.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("indicatorpanel")]
        [Ifc4.Attributes.CustomEnumItemDisplayNameAttribute("ENUM_IFCUNITARYCONTROLELEMENTTYPEENUM_ITEM_INDICATORPANEL_DisplayName", "Indicatorpanel")]
        Indicatorpanel,
        
        /// <summary>
        /// A local unit for building services mimic indication.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("mimicpanel")]
        [Ifc4.Attributes.CustomEnumItemDisplayNameAttribute("ENUM_IFCUNITARYCONTROLELEMENTTYPEENUM_ITEM_MIMICPANEL_DisplayName", "Mimicpanel")]
        Mimicpanel,
        
        /// <summary>
        /// A humidity sensing controller unit.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("humidistat")]
        [Ifc4.Attributes.CustomEnumItemDisplayNameAttribute("ENUM_IFCUNITARYCONTROLELEMENTTYPEENUM_ITEM_HUMIDISTAT_DisplayName", "Humidistat")]
        Humidistat,
        
        /// <summary>
        /// A temperature sensing controller unit.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("thermostat")]
        [Ifc4.Attributes.CustomEnumItemDisplayNameAttribute("ENUM_IFCUNITARYCONTROLELEMENTTYPEENUM_ITEM_THERMOSTAT_DisplayName", "Thermostat")]
        Thermostat,
        
        /// <summary>
        /// An external weather sensing unit.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("weatherstation")]
        [Ifc4.Attributes.CustomEnumItemDisplayNameAttribute("ENUM_IFCUNITARYCONTROLELEMENTTYPEENUM_ITEM_WEATHERSTATION_DisplayName", "Weatherstation")]
        Weatherstation,
        
        /// <summary>
        /// A controlled element type that is not part of the enumeration list of this attribute. Additional information might be contained in the ObjectType attribute (depending on the implementation agreements) or an associated IfcTypeProduct.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayNameAttribute("ENUM_IFCUNITARYCONTROLELEMENTTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        
        /// <summary>
        /// A controlled element type that is not specified, or not known. There may be cases where there is no predefined value in the enumeration list of this attribute, and the ObjectType attribute is not used - in this case the type is set to notdefined, if the type is declared as mandatory or optional in the objectified relationship.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayNameAttribute("ENUM_IFCUNITARYCONTROLELEMENTTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }

    /// <summary>
    /// This enumeration defines the predefined types of a unitary piece of equipment, which is part of the heating, ventilating, and air-conditioning (HVAC) system.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcUnitaryEquipmentTypeEnum {
        
        /// <summary>
        /// A factory made air handling unit assembly.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("airhandler")]
        [Ifc4.Attributes.CustomEnumItemDisplayNameAttribute("ENUM_IFCUNITARYEQUIPMENTTYPEENUM_ITEM_AIRHANDLER_DisplayName", "Airhandler")]
        Airhandler,
        
        /// <summary>
        /// A factory made air conditioning unit assembly.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("airconditioningunit")]
        [Ifc4.Attributes.CustomEnumItemDisplayNameAttribute("ENUM_IFCUNITARYEQUIPMENTTYPEENUM_ITEM_AIRCONDITIONINGUNIT_DisplayName", "Airconditioningunit")]
        Airconditioningunit,
        
        /// <summary>
        /// A factory made air dehumidifying unit assembly.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("dehumidifier")]
        [Ifc4.Attributes.CustomEnumItemDisplayNameAttribute("ENUM_IFCUNITARYEQUIPMENTTYPEENUM_ITEM_DEHUMIDIFIER_DisplayName", "Dehumidifier")]
        Dehumidifier,
        
        /// <summary>
        /// A factory made split system air conditioning unit assembly.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("splitsystem")]
        [Ifc4.Attributes.CustomEnumItemDisplayNameAttribute("ENUM_IFCUNITARYEQUIPMENTTYPEENUM_ITEM_SPLITSYSTEM_DisplayName", "Splitsystem")]
        Splitsystem,
        
        /// <summary>
        /// A factory made air handling unit assembly intended to be mounted upon and positively engage with a matching curb at a roof opening.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("rooftopunit")]
        [Ifc4.Attributes.CustomEnumItemDisplayNameAttribute("ENUM_IFCUNITARYEQUIPMENTTYPEENUM_ITEM_ROOFTOPUNIT_DisplayName", "Rooftopunit")]
        Rooftopunit,
        
        /// <summary>
        /// A controller element type that is not part of the enumeration list of this attribute. Additional information might be contained in the ObjectType attribute (depending on the implementation agreements) or an associated IfcTypeProduct.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayNameAttribute("ENUM_IFCUNITARYEQUIPMENTTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        
        /// <summary>
        /// A controller element type that is not specified, or not known. There may be cases where there is no predefined value in the enumeration list of this attribute, and the ObjectType attribute is not used - in this case the type is set to notdefined, if the type is declared as mandatory or optional in the objectified relationship.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayNameAttribute("ENUM_IFCUNITARYEQUIPMENTTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }

    /// <summary>
    /// This enumeration defines the predefined types of a flow control element, which is an active flow controller as part of a distribution system.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcValveTypeEnum {
        
        /// <summary>
        /// An air release valve, usually accumulates air at the high point of the system until pressure in the system causes valve to open and allow air to be discharged.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("airrelease")]
        [Ifc4.Attributes.CustomEnumItemDisplayNameAttribute("ENUM_IFCVALVETYPEENUM_ITEM_AIRRELEASE_DisplayName", "Airrelease")]
        Airrelease,
        
        /// <summary>
        /// An anti-vacuum valve, usually closed and only opens (to allow aeration) when there is a full vacuum in the system.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("antivacuum")]
        [Ifc4.Attributes.CustomEnumItemDisplayNameAttribute("ENUM_IFCVALVETYPEENUM_ITEM_ANTIVACUUM_DisplayName", "Antivacuum")]
        Antivacuum,
        
        /// <summary>
        /// A changeover valve changes the supply of a system from one source to another.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("changeover")]
        [Ifc4.Attributes.CustomEnumItemDisplayNameAttribute("ENUM_IFCVALVETYPEENUM_ITEM_CHANGEOVER_DisplayName", "Changeover")]
        Changeover,
        
        /// <summary>
        /// a check valve, which may be a one-way valve.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("check")]
        [Ifc4.Attributes.CustomEnumItemDisplayNameAttribute("ENUM_IFCVALVETYPEENUM_ITEM_CHECK_DisplayName", "Check")]
        Check,
        
        /// <summary>
        /// A commissioning valve, as part of a static regulating valve.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("commissioning")]
        [Ifc4.Attributes.CustomEnumItemDisplayNameAttribute("ENUM_IFCVALVETYPEENUM_ITEM_COMMISSIONING_DisplayName", "Commissioning")]
        Commissioning,
        
        /// <summary>
        /// A diverting valve usually has one inlet and two outlets or is a two inlet and one outlet.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("diverting")]
        [Ifc4.Attributes.CustomEnumItemDisplayNameAttribute("ENUM_IFCVALVETYPEENUM_ITEM_DIVERTING_DisplayName", "Diverting")]
        Diverting,
        
        /// <summary>
        /// A drawoff cock is used to empty the system.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("drawoffcock")]
        [Ifc4.Attributes.CustomEnumItemDisplayNameAttribute("ENUM_IFCVALVETYPEENUM_ITEM_DRAWOFFCOCK_DisplayName", "Drawoffcock")]
        Drawoffcock,
        
        /// <summary>
        /// A double check valve, which may be a one-way valve.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("doublecheck")]
        [Ifc4.Attributes.CustomEnumItemDisplayNameAttribute("ENUM_IFCVALVETYPEENUM_ITEM_DOUBLECHECK_DisplayName", "Doublecheck")]
        Doublecheck,
        
        /// <summary>
        /// A double regulating valve, as part of a static regulating valve.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("doubleregulating")]
        [Ifc4.Attributes.CustomEnumItemDisplayNameAttribute("ENUM_IFCVALVETYPEENUM_ITEM_DOUBLEREGULATING_DisplayName", "Doubleregulating")]
        Doubleregulating,
        
        /// <summary>
        /// A faucet.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("faucet")]
        [Ifc4.Attributes.CustomEnumItemDisplayNameAttribute("ENUM_IFCVALVETYPEENUM_ITEM_FAUCET_DisplayName", "Faucet")]
        Faucet,
        
        /// <summary>
        /// A flushing cock is used to vent and flush the system.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("flushing")]
        [Ifc4.Attributes.CustomEnumItemDisplayNameAttribute("ENUM_IFCVALVETYPEENUM_ITEM_FLUSHING_DisplayName", "Flushing")]
        Flushing,
        
        /// <summary>
        /// A gas cock is used as a full bore gas shut off valve.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("gascock")]
        [Ifc4.Attributes.CustomEnumItemDisplayNameAttribute("ENUM_IFCVALVETYPEENUM_ITEM_GASCOCK_DisplayName", "Gascock")]
        Gascock,
        
        /// <summary>
        /// A gas tap is used as a domestic appliance isolation valve.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("gastap")]
        [Ifc4.Attributes.CustomEnumItemDisplayNameAttribute("ENUM_IFCVALVETYPEENUM_ITEM_GASTAP_DisplayName", "Gastap")]
        Gastap,
        
        /// <summary>
        /// An isolating valve, which includes screwdown and gate valves.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("isolating")]
        [Ifc4.Attributes.CustomEnumItemDisplayNameAttribute("ENUM_IFCVALVETYPEENUM_ITEM_ISOLATING_DisplayName", "Isolating")]
        Isolating,
        
        /// <summary>
        /// A mixing valve usually has two inlets and one outlet.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("mixing")]
        [Ifc4.Attributes.CustomEnumItemDisplayNameAttribute("ENUM_IFCVALVETYPEENUM_ITEM_MIXING_DisplayName", "Mixing")]
        Mixing,
        
        /// <summary>
        /// A pressure reducing valve, which has an upstream and downstream, controls the pressure downstream of itself by allowing a limited amount of flow which is dependent upon the downstream pressure and opens or closes accordingly.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("pressurereducing")]
        [Ifc4.Attributes.CustomEnumItemDisplayNameAttribute("ENUM_IFCVALVETYPEENUM_ITEM_PRESSUREREDUCING_DisplayName", "Pressurereducing")]
        Pressurereducing,
        
        /// <summary>
        /// A pressure relief valve opens when the upstream pressure is above the valve set pressure and closes when the upstream pressure falls below the valve set pressure.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("pressurerelief")]
        [Ifc4.Attributes.CustomEnumItemDisplayNameAttribute("ENUM_IFCVALVETYPEENUM_ITEM_PRESSURERELIEF_DisplayName", "Pressurerelief")]
        Pressurerelief,
        
        /// <summary>
        /// A regulating valve is used to control pressure drop and flow across a circuit. It may have presetting capability. It may or not be fitted with a commissioning feature.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("regulating")]
        [Ifc4.Attributes.CustomEnumItemDisplayNameAttribute("ENUM_IFCVALVETYPEENUM_ITEM_REGULATING_DisplayName", "Regulating")]
        Regulating,
        
        /// <summary>
        /// Safety cut off valve is used in conjunction with a detector and forms part of a protection system.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("safetycutoff")]
        [Ifc4.Attributes.CustomEnumItemDisplayNameAttribute("ENUM_IFCVALVETYPEENUM_ITEM_SAFETYCUTOFF_DisplayName", "Safetycutoff")]
        Safetycutoff,
        
        /// <summary>
        /// A steam trap uses temperature or pressure or pressure drop to allow the passage of air and condensate but prevent the passage of steam.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("steamtrap")]
        [Ifc4.Attributes.CustomEnumItemDisplayNameAttribute("ENUM_IFCVALVETYPEENUM_ITEM_STEAMTRAP_DisplayName", "Steamtrap")]
        Steamtrap,
        
        /// <summary>
        /// A stop cock that operates frequently is used as a stop tap, such as at a meter outlet.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("stopcock")]
        [Ifc4.Attributes.CustomEnumItemDisplayNameAttribute("ENUM_IFCVALVETYPEENUM_ITEM_STOPCOCK_DisplayName", "Stopcock")]
        Stopcock,
        
        /// <summary>
        /// A flow control element type that is not part of the enumeration list of this attribute. Additional information might be contained in the ObjectType attribute (depending on the implementation agreements) or an associated IfcTypeProduct.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayNameAttribute("ENUM_IFCVALVETYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        
        /// <summary>
        /// A flow control element type that is not specified, or not known. There may be cases where there is no predefined value in the enumeration list of this attribute and the ObjectType attribute is not used - in this case the type is set to notdefined, if the type is declared as mandatory or optional in the objectified relationship.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayNameAttribute("ENUM_IFCVALVETYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }

    /// <summary>
    /// This enumeration defines the predefined types of the vibration isolator.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcVibrationIsolatorTypeEnum {
        
        /// <summary>
        /// Vibration isolator that is designed to operate under compression load.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("compression")]
        [Ifc4.Attributes.CustomEnumItemDisplayNameAttribute("ENUM_IFCVIBRATIONISOLATORTYPEENUM_ITEM_COMPRESSION_DisplayName", "Compression")]
        Compression,
        
        /// <summary>
        /// Vibration isolator that is designed to operation under spring load.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("spring")]
        [Ifc4.Attributes.CustomEnumItemDisplayNameAttribute("ENUM_IFCVIBRATIONISOLATORTYPEENUM_ITEM_SPRING_DisplayName", "Spring")]
        Spring,
        
        /// <summary>
        /// Vibration isolator that is of a type not predefined in this enumeration. The attribute ObjectType is used to provide more information about the user defined type.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayNameAttribute("ENUM_IFCVIBRATIONISOLATORTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        
        /// <summary>
        /// Vibration isolator for which the type is not defined. It is assumed that further information is given at a later stage.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayNameAttribute("ENUM_IFCVIBRATIONISOLATORTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
}
