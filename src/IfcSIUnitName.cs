using System;
using System.Linq;
using Ifc.Core;
using Ifc.Core.Exchange;
using Ifc.Core.Interfaces;

namespace Ifc4
{
	#region Enums

	/// <summary>
	/// <p>This type ofIfcSIUnitName is not yet documented<br/>
	/// HISTORY : New type of enumeration added for IFC Release 2.0.<br/> 
	/// </p>
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false)]
	public enum IfcSIUnitName
	{
		/// <remarks>
		/// 	<para>Definition from IFC2x Edition 3: Value entered as Ampere.</para>
		/// </remarks>
		[System.Xml.Serialization.XmlEnumAttribute("ampere")]
		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSIUNITNAME_ITEM_AMPERE_DisplayName", "Ampere")]
		Ampere,
		/// <remarks>
		/// 	<para>Definition from IFC2x Edition 3: Value entered as Becquerel.</para>
		/// </remarks>
		[System.Xml.Serialization.XmlEnumAttribute("becquerel")]
		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSIUNITNAME_ITEM_BECQUEREL_DisplayName", "Becquerel")]
		Becquerel,
		/// <remarks>
		/// 	<para>Definition from IFC2x Edition 3: Value entered as Candela.</para>
		/// </remarks>
		[System.Xml.Serialization.XmlEnumAttribute("candela")]
		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSIUNITNAME_ITEM_CANDELA_DisplayName", "Candela")]
		Candela,
		/// <remarks>
		/// 	<para>Definition from IFC2x Edition 3: Value entered as Coulomb.</para>
		/// </remarks>
		[System.Xml.Serialization.XmlEnumAttribute("coulomb")]
		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSIUNITNAME_ITEM_COULOMB_DisplayName", "Coulomb")]
		Coulomb,
		/// <remarks>
		/// 	<para>Definition from IFC2x Edition 3: Value entered as Cubic metre.</para>
		/// </remarks>
		[System.Xml.Serialization.XmlEnumAttribute("cubic_metre")]
		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSIUNITNAME_ITEM_CUBICMETRE_DisplayName", "CubicMetre")]
		CubicMetre,
		/// <remarks>
		/// 	<para>Definition from IFC2x Edition 3: Values entered as Degree celcius.</para>
		/// </remarks>
		[System.Xml.Serialization.XmlEnumAttribute("degree_celsius")]
		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSIUNITNAME_ITEM_DEGREECELSIUS_DisplayName", "DegreeCelsius")]
		DegreeCelsius,
		/// <remarks>
		/// 	<para>Definition from IFC2x Edition 3: Value enetered as Farad.</para>
		/// </remarks>
		[System.Xml.Serialization.XmlEnumAttribute("farad")]
		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSIUNITNAME_ITEM_FARAD_DisplayName", "Farad")]
		Farad,
		/// <remarks>
		/// 	<para>Definition from IFC2x Edition 3: Value entered as Gram.</para>
		/// </remarks>
		[System.Xml.Serialization.XmlEnumAttribute("gram")]
		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSIUNITNAME_ITEM_GRAM_DisplayName", "Gram")]
		Gram,
		/// <remarks>
		/// 	<para>Definition from IFC2x Edition 3: Value entered as Gray.</para>
		/// </remarks>
		[System.Xml.Serialization.XmlEnumAttribute("gray")]
		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSIUNITNAME_ITEM_GRAY_DisplayName", "Gray")]
		Gray,
		/// <remarks>
		/// 	<para>Definition from IFC2x Edition 3: Value entered as Henry.</para>
		/// </remarks>
		[System.Xml.Serialization.XmlEnumAttribute("henry")]
		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSIUNITNAME_ITEM_HENRY_DisplayName", "Henry")]
		Henry,
		/// <remarks>
		/// 	<para>Definition from IFC2x Edition 3: Values entererd as Hertz.</para>
		/// </remarks>
		[System.Xml.Serialization.XmlEnumAttribute("hertz")]
		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSIUNITNAME_ITEM_HERTZ_DisplayName", "Hertz")]
		Hertz,
		/// <remarks>
		/// 	<para>Definition from IFC2x Edition 3: Values entered as Joule.</para>
		/// </remarks>
		[System.Xml.Serialization.XmlEnumAttribute("joule")]
		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSIUNITNAME_ITEM_JOULE_DisplayName", "Joule")]
		Joule,
		/// <remarks>
		/// 	<para>Definition from IFC2x Edition 3: Value enetered as Kelvin.</para>
		/// </remarks>
		[System.Xml.Serialization.XmlEnumAttribute("kelvin")]
		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSIUNITNAME_ITEM_KELVIN_DisplayName", "Kelvin")]
		Kelvin,
		/// <remarks>
		/// 	<para>Definition from IFC2x Edition 3: Value entered as Lumen.</para>
		/// </remarks>
		[System.Xml.Serialization.XmlEnumAttribute("lumen")]
		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSIUNITNAME_ITEM_LUMEN_DisplayName", "Lumen")]
		Lumen,
		/// <remarks>
		/// 	<para>Definition from IFC2x Edition 3: Value entered as Lux.</para>
		/// </remarks>
		[System.Xml.Serialization.XmlEnumAttribute("lux")]
		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSIUNITNAME_ITEM_LUX_DisplayName", "Lux")]
		Lux,
		/// <remarks>
		/// 	<para>Definition from IFC2x Edition 3: Values entered as Metre.</para>
		/// </remarks>
		[System.Xml.Serialization.XmlEnumAttribute("metre")]
		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSIUNITNAME_ITEM_METRE_DisplayName", "Metre")]
		Metre,
		/// <remarks>
		/// 	<para>Definition from IFC2x Edition 3: Value entered as Mole.</para>
		/// </remarks>
		[System.Xml.Serialization.XmlEnumAttribute("mole")]
		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSIUNITNAME_ITEM_MOLE_DisplayName", "Mole")]
		Mole,
		/// <remarks>
		/// 	<para>Definition from IFC2x Edition 3: Values entered as Newton.</para>
		/// </remarks>
		[System.Xml.Serialization.XmlEnumAttribute("newton")]
		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSIUNITNAME_ITEM_NEWTON_DisplayName", "Newton")]
		Newton,
		/// <remarks>
		/// 	<para>Definition from IFC2x Edition 3: Value entered as Ohm.</para>
		/// </remarks>
		[System.Xml.Serialization.XmlEnumAttribute("ohm")]
		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSIUNITNAME_ITEM_OHM_DisplayName", "Ohm")]
		Ohm,
		/// <remarks>
		/// 	<para>Definition from IFC2x Edition 3: Value entered as Pascal.</para>
		/// </remarks>
		[System.Xml.Serialization.XmlEnumAttribute("pascal")]
		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSIUNITNAME_ITEM_PASCAL_DisplayName", "Pascal")]
		Pascal,
		/// <remarks>
		/// 	<para>Definition from IFC2x Edition 3: Valued entered as Radian.</para>
		/// </remarks>
		[System.Xml.Serialization.XmlEnumAttribute("radian")]
		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSIUNITNAME_ITEM_RADIAN_DisplayName", "Radian")]
		Radian,
		/// <remarks>
		/// 	<para>Definition from IFC2x Edition 3: Values entered as Second.</para>
		/// </remarks>
		[System.Xml.Serialization.XmlEnumAttribute("second")]
		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSIUNITNAME_ITEM_SECOND_DisplayName", "Second")]
		Second,
		/// <remarks>
		/// 	<para>Definition from IFC2x Edition 3: Value entered as Siemens.</para>
		/// </remarks>
		[System.Xml.Serialization.XmlEnumAttribute("siemens")]
		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSIUNITNAME_ITEM_SIEMENS_DisplayName", "Siemens")]
		Siemens,
		/// <remarks>
		/// 	<para>Definition from IFC2x Edition 3: Value entered as Sievert.</para>
		/// </remarks>
		[System.Xml.Serialization.XmlEnumAttribute("sievert")]
		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSIUNITNAME_ITEM_SIEVERT_DisplayName", "Sievert")]
		Sievert,
		/// <remarks>
		/// 	<para>Definition from IFC2x Edition 3: Values entered as Square metre.</para>
		/// </remarks>
		[System.Xml.Serialization.XmlEnumAttribute("square_metre")]
		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSIUNITNAME_ITEM_SQUAREMETRE_DisplayName", "SquareMetre")]
		SquareMetre,
		/// <remarks>
		/// 	<para>Definition from IFC2x Edition 3: Value entered as Steradian.</para>
		/// </remarks>
		[System.Xml.Serialization.XmlEnumAttribute("steradian")]
		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSIUNITNAME_ITEM_STERADIAN_DisplayName", "Steradian")]
		Steradian,
		/// <remarks>
		/// 	<para>Definition from IFC2x Edition 3: Value entered as Tesla.</para>
		/// </remarks>
		[System.Xml.Serialization.XmlEnumAttribute("tesla")]
		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSIUNITNAME_ITEM_TESLA_DisplayName", "Tesla")]
		Tesla,
		/// <remarks>
		/// 	<para>Definition from IFC2x Edition 3: Value entered as Volt.</para>
		/// </remarks>
		[System.Xml.Serialization.XmlEnumAttribute("volt")]
		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSIUNITNAME_ITEM_VOLT_DisplayName", "Volt")]
		Volt,
		/// <remarks>
		/// 	<para>Definition from IFC2x Edition 3: Value enetered as Watt.</para>
		/// </remarks>
		[System.Xml.Serialization.XmlEnumAttribute("watt")]
		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSIUNITNAME_ITEM_WATT_DisplayName", "Watt")]
		Watt,
		/// <remarks>
		/// 	<para>Definition from IFC2x Edition 3: Value entered as Weber.</para>
		/// </remarks>
		[System.Xml.Serialization.XmlEnumAttribute("weber")]
		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSIUNITNAME_ITEM_WEBER_DisplayName", "Weber")]
		Weber,
	}

	#endregion
}
