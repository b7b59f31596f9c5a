using System;
using System.Linq;
using Ifc.Core;
using Ifc.Core.Exchange;
using Ifc.Core.Interfaces;

namespace Ifc4
{
	#region Enums

	/// <summary>
	/// <p>Types of slab (deck) as sub-classification of IfcBuildingElement.</p>
	///  
	/// <p>HISTORY: This enumeration type was introduced in IFC Release 1.0.
	/// In IFC Release2.0 additional values have been added for Roof slabs, Landing slabs and base slabs.
	/// This enumeration has been used for UML generation with IFC Release 1.0 schema.<br/> 
	/// </p>
	/// <p>IFC3 step 7.x element: IfcSlabType</p>
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false)]
	public enum IfcSlabTypeEnum
	{
		/// <remarks>
		/// 	<para>Definition from IFC2x Edition 3: Slab for floor finishing above base slab.</para>
		/// </remarks>
		[System.Xml.Serialization.XmlEnumAttribute("floor")]
		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSLABTYPEENUM_ITEM_FLOOR_DisplayName", "Floor")]
		Floor,
		/// <remarks>
		/// 	<para>Definition from IFC2x Edition 3: Slab for roof covering construction.</para>
		/// </remarks>
		[System.Xml.Serialization.XmlEnumAttribute("roof")]
		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSLABTYPEENUM_ITEM_ROOF_DisplayName", "Roof")]
		Roof,
		/// <remarks>
		/// 	<para>Definition from IFC2x Edition 3: Slab construction to provide landing on stair flight.</para>
		/// </remarks>
		[System.Xml.Serialization.XmlEnumAttribute("landing")]
		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSLABTYPEENUM_ITEM_LANDING_DisplayName", "Landing")]
		Landing,
		/// <remarks>
		/// 	<para>Definition from IFC2x Edition 3: Slab for support of the floor finishing.</para>
		/// </remarks>
		[System.Xml.Serialization.XmlEnumAttribute("baseslab")]
		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSLABTYPEENUM_ITEM_BASESLAB_DisplayName", "Baseslab")]
		Baseslab,
		/// <remarks>
		/// 	<para>Definition from IFC2x Edition 3: User defined slab type.</para>
		/// </remarks>
		[System.Xml.Serialization.XmlEnumAttribute("userdefined")]
		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSLABTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
		Userdefined,
		/// <remarks>
		/// 	<para>Definition from IFC2x Edition 3: Slab type has not been defined.</para>
		/// </remarks>
		[System.Xml.Serialization.XmlEnumAttribute("notdefined")]
		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSLABTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
		Notdefined,
	}

	#endregion
}
