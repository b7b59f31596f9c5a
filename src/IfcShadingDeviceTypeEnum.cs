using System;
using System.Linq;
using Ifc.Core;
using Ifc.Core.Exchange;
using Ifc.Core.Interfaces;

namespace Ifc4
{
	#region Enums

	/// <summary>
	/// <p>This type ofIfcShadingDevice is not yet documented<br/>
	/// HISTORY : New type of enumeration added for IFC Release 2.0<br/> 
	/// </p>
	/// <p>IFC3 step 7.x element: IfcShadingDeviceType</p>
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false)]
	public enum IfcShadingDeviceTypeEnum
	{
		/// <remarks>
		/// 	<para>Definition from IFC2x Edition 3: An interior blind to keep out the light and maintain the privacy.</para>
		/// </remarks>
		[System.Xml.Serialization.XmlEnumAttribute("jalousie")]
		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSHADINGDEVICETYPEENUM_ITEM_JALOUSIE_DisplayName", "Jalousie")]
		Jalousie,
		/// <remarks>
		/// 	<para>Definition from IFC2x Edition 3: An exterior shutter to protect against sunlight when the windows is closed. Shutter provides an additional insulation to the building.</para>
		/// </remarks>
		[System.Xml.Serialization.XmlEnumAttribute("shutter")]
		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSHADINGDEVICETYPEENUM_ITEM_SHUTTER_DisplayName", "Shutter")]
		Shutter,
		/// <remarks>
		/// 	<para>Definition from IFC2x Edition 3: An exterior (canopies, marquees, or porticoes) cover protecting against sun and rain.</para>
		/// </remarks>
		[System.Xml.Serialization.XmlEnumAttribute("awning")]
		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSHADINGDEVICETYPEENUM_ITEM_AWNING_DisplayName", "Awning")]
		Awning,
		/// <remarks>
		/// 	<para>Definition from IFC2x Edition 3: Other type of shading devices, that is not listed above.</para>
		/// </remarks>
		[System.Xml.Serialization.XmlEnumAttribute("userdefined")]
		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSHADINGDEVICETYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
		Userdefined,
		/// <remarks>
		/// 	<para>Definition from IFC2x Edition 3: Shading device type has not been defined.</para>
		/// </remarks>
		[System.Xml.Serialization.XmlEnumAttribute("notdefined")]
		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSHADINGDEVICETYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
		Notdefined,
	}

	#endregion
}
