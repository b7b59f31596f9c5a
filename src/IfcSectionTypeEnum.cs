using System;
using System.Linq;
using Ifc.Core;
using Ifc.Core.Exchange;
using Ifc.Core.Interfaces;

namespace Ifc4
{
	#region Enums

	/// <summary>
	/// <p>Type definition for the allowed cross section types.</p>
	///  
	/// <p>HISTORY: This enumeration type was introdcued in IFC Release 2.x.
	/// <br/> 
	/// </p>
	/// <p>IFC3 step 7.x element: IfcSectionTypeEnum</p>
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false)]
	public enum IfcSectionTypeEnum
	{
		/// <remarks>
		/// 	<para>Definition from IAI: Uniform cross sections.</para>
		/// </remarks>
		[System.Xml.Serialization.XmlEnumAttribute("uniform")]
		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSECTIONTYPEENUM_ITEM_UNIFORM_DisplayName", "Uniform")]
		Uniform,
		/// <remarks>
		/// 	<para>Definition from IAI: Tapered cross sections.</para>
		/// </remarks>
		[System.Xml.Serialization.XmlEnumAttribute("tapered")]
		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSECTIONTYPEENUM_ITEM_TAPERED_DisplayName", "Tapered")]
		Tapered,
	}

	#endregion
}
