using System;
using System.Linq;
using Ifc.Core;
using Ifc.Core.Exchange;
using Ifc.Core.Interfaces;

namespace Ifc4
{
	#region Enums

	/// <summary>
	/// <p>This definition is deprecated and is not used any more. It is only kept for backwards compatibility and will get removed in the future (see IFC4).</p>
	///  
	/// <p>HISTORY: New type of enumeration added for IFC Release 2.0.
	/// Obsolete. The second parameter specifies the type of parameters contributing to the property definition.
	/// </p>
	/// <p>IFC3 step 7.x element: IfcSimplePropertyTemplateTypeEnum</p>
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false)]
	public enum IfcSimplePropertyTemplateTypeEnum
	{
		/// <remarks>
		/// 	<para>Definition from IFC2x3: Generic term, not specifically identified.</para>
		/// </remarks>
		[System.Xml.Serialization.XmlEnumAttribute("p_singlevalue")]
		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSIMPLEPROPERTYTEMPLATETYPEENUM_ITEM_PSINGLEVALUE_DisplayName", "PSinglevalue")]
		PSinglevalue,
		/// <remarks>
		/// 	<para>Definition from IFC2x3: Template for a type property defined as an enumeration.</para>
		/// </remarks>
		[System.Xml.Serialization.XmlEnumAttribute("p_enumeratedvalue")]
		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSIMPLEPROPERTYTEMPLATETYPEENUM_ITEM_PENUMERATEDVALUE_DisplayName", "PEnumeratedvalue")]
		PEnumeratedvalue,
		/// <remarks>
		/// 	<para>Definition from IFC2x3: Template for a type property defined as a set of bounded values.</para>
		/// </remarks>
		[System.Xml.Serialization.XmlEnumAttribute("p_boundedvalue")]
		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSIMPLEPROPERTYTEMPLATETYPEENUM_ITEM_PBOUNDEDVALUE_DisplayName", "PBoundedvalue")]
		PBoundedvalue,
		/// <remarks>
		/// 	<para>Definition from IFC2x3: Template for a type property defined as a list of values.</para>
		/// </remarks>
		[System.Xml.Serialization.XmlEnumAttribute("p_listvalue")]
		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSIMPLEPROPERTYTEMPLATETYPEENUM_ITEM_PLISTVALUE_DisplayName", "PListvalue")]
		PListvalue,
		/// <remarks>
		/// 	<para>Definition from IFC2x3: Template for a type property defined as a table of values.</para>
		/// </remarks>
		[System.Xml.Serialization.XmlEnumAttribute("p_tablevalue")]
		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSIMPLEPROPERTYTEMPLATETYPEENUM_ITEM_PTABLEVALUE_DisplayName", "PTablevalue")]
		PTablevalue,
		/// <remarks>
		/// 	<para>Definition from IFC2x3: A reference to an entity of IFC.</para>
		/// </remarks>
		[System.Xml.Serialization.XmlEnumAttribute("p_referencevalue")]
		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSIMPLEPROPERTYTEMPLATETYPEENUM_ITEM_PREFERENCEVALUE_DisplayName", "PReferencevalue")]
		PReferencevalue,
		/// <remarks>
		/// 	<para>Definition from IFC2x3: Quantity length property.</para>
		/// </remarks>
		[System.Xml.Serialization.XmlEnumAttribute("q_length")]
		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSIMPLEPROPERTYTEMPLATETYPEENUM_ITEM_QLENGTH_DisplayName", "QLength")]
		QLength,
		/// <remarks>
		/// 	<para>Definition from IFC2x3: Quantity area property.</para>
		/// </remarks>
		[System.Xml.Serialization.XmlEnumAttribute("q_area")]
		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSIMPLEPROPERTYTEMPLATETYPEENUM_ITEM_QAREA_DisplayName", "QArea")]
		QArea,
		/// <remarks>
		/// 	<para>Definition from IFC2x3: Quantity volume property.</para>
		/// </remarks>
		[System.Xml.Serialization.XmlEnumAttribute("q_volume")]
		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSIMPLEPROPERTYTEMPLATETYPEENUM_ITEM_QVOLUME_DisplayName", "QVolume")]
		QVolume,
		/// <remarks>
		/// 	<para>Definition from IFC2x3: Quantity number property.</para>
		/// </remarks>
		[System.Xml.Serialization.XmlEnumAttribute("q_count")]
		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSIMPLEPROPERTYTEMPLATETYPEENUM_ITEM_QCOUNT_DisplayName", "QCount")]
		QCount,
		/// <remarks>
		/// 	<para>Definition from IFC2x3: Quantity mass property.</para>
		/// </remarks>
		[System.Xml.Serialization.XmlEnumAttribute("q_weight")]
		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSIMPLEPROPERTYTEMPLATETYPEENUM_ITEM_QWEIGHT_DisplayName", "QWeight")]
		QWeight,
		/// <remarks>
		/// 	<para>Definition from IFC2x3: Quantity time property.</para>
		/// </remarks>
		[System.Xml.Serialization.XmlEnumAttribute("q_time")]
		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSIMPLEPROPERTYTEMPLATETYPEENUM_ITEM_QTIME_DisplayName", "QTime")]
		QTime,
	}

	#endregion
}
