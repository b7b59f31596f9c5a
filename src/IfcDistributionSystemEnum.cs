using System.Xml.Serialization;


namespace Ifc4
{
		
		/// <summary>
		///	Describes distribution system commonly used to group logical sets of distribution elements together for design and project management. Many of the names refer to distribution systems (media) described within IfcDistributionSystem and derived products, whereas additional types provide a link to other classification systems.
		/// </summary>
		[System.Serializable]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
		[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
		[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
		public enum IfcDistributionSystemEnum 
		{
			[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_AIRCONDITIONING_DisplayName", "Airconditioning")]
    		[XmlEnum("airconditioning")]
    		Airconditioning,
    		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_AUDIOVISUAL_DisplayName", "Audiovisual")]
    		[XmlEnum("audiovisual")]
    		Audiovisual,
    		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_CHEMICAL_DisplayName", "Chemical")]
    		[XmlEnum("chemical")]
    		Chemical,
    		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_CHILLEDWATER_DisplayName", "Chilledwater")]
    		[XmlEnum("chilledwater")]
    		Chilledwater,
    		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_COMMUNICATION_DisplayName", "Communication")]
    		[XmlEnum("communication")]
    		Communication,
    		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_COMPRESSEDAIR_DisplayName", "Compressedair")]
    		[XmlEnum("compressedair")]
    		Compressedair,
    		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_CONDENSERWATER_DisplayName", "Condenserwater")]
    		[XmlEnum("condenserwater")]
    		Condenserwater,
    		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_CONTROL_DisplayName", "Control")]
    		[XmlEnum("control")]
    		Control,
    		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_CONVEYING_DisplayName", "Conveying")]
    		[XmlEnum("conveying")]
    		Conveying,
    		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_DATA_DisplayName", "Data")]
    		[XmlEnum("data")]
    		Data,
    		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_DISPOSAL_DisplayName", "Disposal")]
    		[XmlEnum("disposal")]
    		Disposal,
    		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_DOMESTICCOLDWATER_DisplayName", "Domesticcoldwater")]
    		[XmlEnum("domesticcoldwater")]
    		Domesticcoldwater,
    		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_DOMESTICHOTWATER_DisplayName", "Domestichotwater")]
    		[XmlEnum("domestichotwater")]
    		Domestichotwater,
    		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_DRAINAGE_DisplayName", "Drainage")]
    		[XmlEnum("drainage")]
    		Drainage,
    		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_EARTHING_DisplayName", "Earthing")]
    		[XmlEnum("earthing")]
    		Earthing,
    		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_ELECTRICAL_DisplayName", "Electrical")]
    		[XmlEnum("electrical")]
    		Electrical,
    		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_ELECTROACOUSTIC_DisplayName", "Electroacoustic")]
    		[XmlEnum("electroacoustic")]
    		Electroacoustic,
    		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_EXHAUST_DisplayName", "Exhaust")]
    		[XmlEnum("exhaust")]
    		Exhaust,
    		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_FIREPROTECTION_DisplayName", "Fireprotection")]
    		[XmlEnum("fireprotection")]
    		Fireprotection,
    		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_FUEL_DisplayName", "Fuel")]
    		[XmlEnum("fuel")]
    		Fuel,
    		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_GAS_DisplayName", "Gas")]
    		[XmlEnum("gas")]
    		Gas,
    		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_HAZARDOUS_DisplayName", "Hazardous")]
    		[XmlEnum("hazardous")]
    		Hazardous,
    		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_HEATING_DisplayName", "Heating")]
    		[XmlEnum("heating")]
    		Heating,
    		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_LIGHTING_DisplayName", "Lighting")]
    		[XmlEnum("lighting")]
    		Lighting,
    		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_LIGHTNINGPROTECTION_DisplayName", "Lightningprotection")]
    		[XmlEnum("lightningprotection")]
    		Lightningprotection,
    		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_MUNICIPALSOLIDWASTE_DisplayName", "Municipalsolidwaste")]
    		[XmlEnum("municipalsolidwaste")]
    		Municipalsolidwaste,
    		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_OIL_DisplayName", "Oil")]
    		[XmlEnum("oil")]
    		Oil,
    		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_OPERATIONAL_DisplayName", "Operational")]
    		[XmlEnum("operational")]
    		Operational,
    		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_POWERGENERATION_DisplayName", "Powergeneration")]
    		[XmlEnum("powergeneration")]
    		Powergeneration,
    		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_RAINWATER_DisplayName", "Rainwater")]
    		[XmlEnum("rainwater")]
    		Rainwater,
    		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_REFRIGERATION_DisplayName", "Refrigeration")]
    		[XmlEnum("refrigeration")]
    		Refrigeration,
    		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_SECURITY_DisplayName", "Security")]
    		[XmlEnum("security")]
    		Security,
    		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_SEWAGE_DisplayName", "Sewage")]
    		[XmlEnum("sewage")]
    		Sewage,
    		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_SIGNAL_DisplayName", "Signal")]
    		[XmlEnum("signal")]
    		Signal,
    		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_STORMWATER_DisplayName", "Stormwater")]
    		[XmlEnum("stormwater")]
    		Stormwater,
    		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_TELEPHONE_DisplayName", "Telephone")]
    		[XmlEnum("telephone")]
    		Telephone,
    		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_TV_DisplayName", "Tv")]
    		[XmlEnum("tv")]
    		Tv,
    		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_VACUUM_DisplayName", "Vacuum")]
    		[XmlEnum("vacuum")]
    		Vacuum,
    		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_VENT_DisplayName", "Vent")]
    		[XmlEnum("vent")]
    		Vent,
    		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_VENTILATION_DisplayName", "Ventilation")]
    		[XmlEnum("ventilation")]
    		Ventilation,
    		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_WASTEWATER_DisplayName", "Wastewater")]
    		[XmlEnum("wastewater")]
    		Wastewater,
    		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_WATERSUPPLY_DisplayName", "Watersupply")]
    		[XmlEnum("watersupply")]
    		Watersupply,
    		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
    		[XmlEnum("userdefined")]
    		Userdefined,
    		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONSYSTEMENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
    		[XmlEnum("notdefined")]
    		Notdefined,
		}
}
