using System;
using System.Linq;
using Ifc.Core;
using Ifc.Core.Exchange;
using Ifc.Core.Interfaces;

namespace Ifc4
{
	#region Enums

	/// <summary>
	/// <p>Types of sanitary terminals.</p>
	///  
	/// <p>NOTE IfcFlowTerminalTypeEnum is replaced by IfcSanitaryTerminalTypeEnum for IFC Release 2.0 keeping the original values<br/> 
	/// HISTORY: This enumeration was introduced in R1.0. New types added in R1.5.<br/> 
	/// </p>
	/// <p>IFC3 step 7.x element: IfcSanitaryTerminalType</p>
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false)]
	public enum IfcSanitaryTerminalTypeEnum
	{
		/// <remarks>
		/// 	<para>Definition from ISO/CD 16739: A bathtub for showering or bathing .</para>
		/// </remarks>
		[System.Xml.Serialization.XmlEnumAttribute("bath")]
		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSANITARYTERMINALTYPEENUM_ITEM_BATH_DisplayName", "Bath")]
		Bath,
		/// <remarks>
		/// 	<para>Definition from ISO/CD 16739: The bidet is shaped basin designed for personal washing of the particular area of the body(the perineum).</para>
		/// </remarks>
		[System.Xml.Serialization.XmlEnumAttribute("bidet")]
		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSANITARYTERMINALTYPEENUM_ITEM_BIDET_DisplayName", "Bidet")]
		Bidet,
		/// <remarks>
		/// 	<para>Definition from ISO/CD 16739: The cistern is a container attached to a toilet pan.</para>
		/// </remarks>
		[System.Xml.Serialization.XmlEnumAttribute("cistern")]
		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSANITARYTERMINALTYPEENUM_ITEM_CISTERN_DisplayName", "Cistern")]
		Cistern,
		/// <remarks>
		/// 	<para>Definition from ISO/CD 16739: A shower is a plumbing fixture that allow users to bathe by standing or sitting in a jet of falling water.</para>
		/// </remarks>
		[System.Xml.Serialization.XmlEnumAttribute("shower")]
		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSANITARYTERMINALTYPEENUM_ITEM_SHOWER_DisplayName", "Shower")]
		Shower,
		/// <remarks>
		/// 	<para>Definition from ISO/CD 16739: The sink is plumbing term for a variety of basins, sometimes found installed in wet bars for preparation of food or handwashing.</para>
		/// </remarks>
		[System.Xml.Serialization.XmlEnumAttribute("sink")]
		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSANITARYTERMINALTYPEENUM_ITEM_SINK_DisplayName", "Sink")]
		Sink,
		/// <remarks>
		/// 	<para>Definition from ISO/CD 16739: The sanitary fountain is a container which disposed over transfer of chlorine or other disinfectants for the examination.</para>
		/// </remarks>
		[System.Xml.Serialization.XmlEnumAttribute("sanitaryfountain")]
		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSANITARYTERMINALTYPEENUM_ITEM_SANITARYFOUNTAIN_DisplayName", "Sanitaryfountain")]
		Sanitaryfountain,
		/// <remarks>
		/// 	<para>Definition from ISO/CD 16739: A toilet pan is a fixture which allow users to defecate through the dirt in the tube followed by the basin and contain it.</para>
		/// </remarks>
		[System.Xml.Serialization.XmlEnumAttribute("toiletpan")]
		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSANITARYTERMINALTYPEENUM_ITEM_TOILETPAN_DisplayName", "Toiletpan")]
		Toiletpan,
		/// <remarks>
		/// 	<para>Definition from ISO/CD 16739: A urinal is a fixture intended for the disposal of urine from standic users.</para>
		/// </remarks>
		[System.Xml.Serialization.XmlEnumAttribute("urinal")]
		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSANITARYTERMINALTYPEENUM_ITEM_URINAL_DisplayName", "Urinal")]
		Urinal,
		/// <remarks>
		/// 	<para>Definition from ISO/CD 16739: The handbasin is a device designated for the purpose of maintaining personal hygiene of the hands.</para>
		/// </remarks>
		[System.Xml.Serialization.XmlEnumAttribute("washhandbasin")]
		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSANITARYTERMINALTYPEENUM_ITEM_WASHHANDBASIN_DisplayName", "Washhandbasin")]
		Washhandbasin,
		/// <remarks>
		/// 	<para>Definition from ISO/CD 16739: A WC seat is a piece of sanitary hardware that allow users to rest and feel secure while defecating in toilet pan.</para>
		/// </remarks>
		[System.Xml.Serialization.XmlEnumAttribute("wcseat")]
		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSANITARYTERMINALTYPEENUM_ITEM_WCSEAT_DisplayName", "Wcseat")]
		Wcseat,
		/// <remarks>
		/// 	<para>Definition from ISO/CD 16739: User defined sanitary fixture type, for example when none of the listed above is applicable.</para>
		/// </remarks>
		[System.Xml.Serialization.XmlEnumAttribute("userdefined")]
		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSANITARYTERMINALTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
		Userdefined,
		/// <remarks>
		/// 	<para>Definition from ISO/CD 16739: Sanitary fixture type has not been defined.</para>
		/// </remarks>
		[System.Xml.Serialization.XmlEnumAttribute("notdefined")]
		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSANITARYTERMINALTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
		Notdefined,
	}

	#endregion
}
