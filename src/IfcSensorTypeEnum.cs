using System;
using System.Linq;
using Ifc.Core;
using Ifc.Core.Exchange;
using Ifc.Core.Interfaces;

namespace Ifc4
{
	#region Enums

	/// <summary>
	/// <p>This type ofIfcSensorType is not yet documented<br/>
	/// HISTORY : New type of enumeration added for IFC Release 2.0<br/> 
	/// </p>
	/// <p>IFC3 step 7.x element: IfcSensorType</p>
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false)]
	public enum IfcSensorTypeEnum
	{
		/// <remarks>
		/// 	<para>Definition from IAI: .CONDUCTANCESENSOR. Sensor of conductance.</para>
		/// </remarks>
		[System.Xml.Serialization.XmlEnumAttribute("conductancesensor")]
		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSENSORTYPEENUM_ITEM_CONDUCTANCESENSOR_DisplayName", "Conductancesensor")]
		Conductancesensor,
		/// <remarks>
		/// 	<para>Definition from IAI: .CONTACTSENSOR. Sensor responds on closing or opening an electrical circuit.</para>
		/// </remarks>
		[System.Xml.Serialization.XmlEnumAttribute("contactsensor")]
		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSENSORTYPEENUM_ITEM_CONTACTSENSOR_DisplayName", "Contactsensor")]
		Contactsensor,
		/// <remarks>
		/// 	<para>Definition from IAI: .FIRESENSOR. Sensors respond to the change in air temperature and/or heat in the area. Fire sensors can be heat-sensing or photoelectric.</para>
		/// </remarks>
		[System.Xml.Serialization.XmlEnumAttribute("firesensor")]
		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSENSORTYPEENUM_ITEM_FIRESENSOR_DisplayName", "Firesensor")]
		Firesensor,
		/// <remarks>
		/// 	<para>Definition from IAI: .FLOWSENSOR. Sensor of flow.</para>
		/// </remarks>
		[System.Xml.Serialization.XmlEnumAttribute("flowsensor")]
		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSENSORTYPEENUM_ITEM_FLOWSENSOR_DisplayName", "Flowsensor")]
		Flowsensor,
		/// <remarks>
		/// 	<para>Definition from IAI: .GASSENSOR. Sensor of gas (smells)that detects at a predefined ppm level of a gas with specific smell.</para>
		/// </remarks>
		[System.Xml.Serialization.XmlEnumAttribute("gassensor")]
		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSENSORTYPEENUM_ITEM_GASSENSOR_DisplayName", "Gassensor")]
		Gassensor,
		/// <remarks>
		/// 	<para>Definition from IAI: .HEATSENSOR. Sensor of heat sources as a fire detector.</para>
		/// </remarks>
		[System.Xml.Serialization.XmlEnumAttribute("heatsensor")]
		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSENSORTYPEENUM_ITEM_HEATSENSOR_DisplayName", "Heatsensor")]
		Heatsensor,
		/// <remarks>
		/// 	<para>Definition from IAI: .HUMIDITYSENSOR. Sensors measures humidity.</para>
		/// </remarks>
		[System.Xml.Serialization.XmlEnumAttribute("humiditysensor")]
		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSENSORTYPEENUM_ITEM_HUMIDITYSENSOR_DisplayName", "Humiditysensor")]
		Humiditysensor,
		/// <remarks>
		/// 	<para>Definition from IAI: .IONCONCENTRATIONSENSOR. Sensors of concentration of ions in solution.</para>
		/// </remarks>
		[System.Xml.Serialization.XmlEnumAttribute("ionconcentrationsensor")]
		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSENSORTYPEENUM_ITEM_IONCONCENTRATIONSENSOR_DisplayName", "Ionconcentrationsensor")]
		Ionconcentrationsensor,
		/// <remarks>
		/// 	<para>Definition from IAI: .LEVELSENSOR. Sensor of level in tanks.</para>
		/// </remarks>
		[System.Xml.Serialization.XmlEnumAttribute("levelsensor")]
		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSENSORTYPEENUM_ITEM_LEVELSENSOR_DisplayName", "Levelsensor")]
		Levelsensor,
		/// <remarks>
		/// 	<para>Definition from IAI: .LIGHTSENSOR. A sensor that detect the amount of quantum light (in luxes) and react such that, below certain hour, until the amount is reached, it ensure no room is not lighted.</para>
		/// </remarks>
		[System.Xml.Serialization.XmlEnumAttribute("lightsensor")]
		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSENSORTYPEENUM_ITEM_LIGHTSENSOR_DisplayName", "Lightsensor")]
		Lightsensor,
		/// <remarks>
		/// 	<para>Definition from IAI: .MOISTURESENSOR. Sensor of moisture.</para>
		/// </remarks>
		[System.Xml.Serialization.XmlEnumAttribute("moisturesensor")]
		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSENSORTYPEENUM_ITEM_MOISTURESENSOR_DisplayName", "Moisturesensor")]
		Moisturesensor,
		/// <remarks>
		/// 	<para>Definition from IAI: .MOVEMENTSENSOR. The movement sensor signal if an unauthorized moving or motion is detected.</para>
		/// </remarks>
		[System.Xml.Serialization.XmlEnumAttribute("movementsensor")]
		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSENSORTYPEENUM_ITEM_MOVEMENTSENSOR_DisplayName", "Movementsensor")]
		Movementsensor,
		/// <remarks>
		/// 	<para>Definition from IAI: .PHSENSOR. pH sensor to indicate the acidity or alkalinity of an aqueous solution and/or air.</para>
		/// </remarks>
		[System.Xml.Serialization.XmlEnumAttribute("phsensor")]
		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSENSORTYPEENUM_ITEM_PHSENSOR_DisplayName", "Phsensor")]
		Phsensor,
		/// <remarks>
		/// 	<para>Definition from IAI: .PRESSURESENSOR. A pressure sensor measure the pressure in pumps or pipes or room air.</para>
		/// </remarks>
		[System.Xml.Serialization.XmlEnumAttribute("pressuresensor")]
		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSENSORTYPEENUM_ITEM_PRESSURESENSOR_DisplayName", "Pressuresensor")]
		Pressuresensor,
		/// <remarks>
		/// 	<para>Definition from IAI: .RADIATIONSENSOR. A sensor for ionized radiation for normal ionized radiations and alpha-beta-gamma radioactivity in room as Geiger counter.</para>
		/// </remarks>
		[System.Xml.Serialization.XmlEnumAttribute("radiationsensor")]
		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSENSORTYPEENUM_ITEM_RADIATIONSENSOR_DisplayName", "Radiationsensor")]
		Radiationsensor,
		/// <remarks>
		/// 	<para>Definition from IAI: .RADIOACTIVITYSENSOR. Sensor of radio activity.</para>
		/// </remarks>
		[System.Xml.Serialization.XmlEnumAttribute("radioactivitysensor")]
		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSENSORTYPEENUM_ITEM_RADIOACTIVITYSENSOR_DisplayName", "Radioactivitysensor")]
		Radioactivitysensor,
		/// <remarks>
		/// 	<para>Definition from IAI: .SMOKESENSOR. Sensors smoke (combustion exhaust)such as a fire detector sensor.</para>
		/// </remarks>
		[System.Xml.Serialization.XmlEnumAttribute("smokesensor")]
		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSENSORTYPEENUM_ITEM_SMOKESENSOR_DisplayName", "Smokesensor")]
		Smokesensor,
		/// <remarks>
		/// 	<para>Definition from IAI: .SOUNDSENSOR. Sensor of noise in room.</para>
		/// </remarks>
		[System.Xml.Serialization.XmlEnumAttribute("soundsensor")]
		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSENSORTYPEENUM_ITEM_SOUNDSENSOR_DisplayName", "Soundsensor")]
		Soundsensor,
		/// <remarks>
		/// 	<para>Definition from IAI: .TEMPERATURESENSOR. Sensor of temperature.</para>
		/// </remarks>
		[System.Xml.Serialization.XmlEnumAttribute("temperaturesensor")]
		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSENSORTYPEENUM_ITEM_TEMPERATURESENSOR_DisplayName", "Temperaturesensor")]
		Temperaturesensor,
		/// <remarks>
		/// 	<para>Definition from IAI: .WINDSENSOR. Sensor of wind.</para>
		/// </remarks>
		[System.Xml.Serialization.XmlEnumAttribute("windsensor")]
		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSENSORTYPEENUM_ITEM_WINDSENSOR_DisplayName", "Windsensor")]
		Windsensor,
		/// <remarks>
		/// 	<para>Definition from IFC2x3: ~Sensor which is not predefined. Use "ObjectType" to define the sensor type.</para>
		/// </remarks>
		[System.Xml.Serialization.XmlEnumAttribute("userdefined")]
		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSENSORTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
		Userdefined,
		/// <remarks>
		/// 	<para>Definition from IFC2x3: ~Sensor  type has not been defined.</para>
		/// </remarks>
		[System.Xml.Serialization.XmlEnumAttribute("notdefined")]
		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSENSORTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
		Notdefined,
	}

	#endregion
}
