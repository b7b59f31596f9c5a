using System;
using System.Linq;
using Ifc.Core;
using Ifc.Core.Exchange;
using Ifc.Core.Interfaces;

namespace Ifc4
{
	#region Enums

	/// <summary>
	/// <p>Allowed logical relationships between constraints and task objects,
	///  for example the construction or completion of one task depends on the task of another.
	/// Note that these logical relationships are asserted as Finish/Start, Start/Start, or Finish/Finish for the two tasks involved.</p>
	///  
	/// <p>NOTE : IfcTaskSequenceEnum is deprecated and replaced by IfcTaskSequence for IFC Release 2.0<br/> 
	/// HISTORY: This enumeration was introduced with IFC R1.5.<br/> 
	/// </p>
	/// <p>IFC3 step 7.x element: IfcTaskSequenceEnum</p>
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false)]
	public enum IfcSequenceEnum
	{
		/// <remarks>
		/// 	<para>Definition from IFC2x Edition 3: Start of one task must happen simultaneously with the start of another task.</para>
		/// </remarks>
		[System.Xml.Serialization.XmlEnumAttribute("start_start")]
		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSEQUENCEENUM_ITEM_STARTSTART_DisplayName", "StartStart")]
		StartStart,
		/// <remarks>
		/// 	<para>Definition from IFC2x Edition 3: Start of one task must happen simultaneously with the finish of another task.</para>
		/// </remarks>
		[System.Xml.Serialization.XmlEnumAttribute("start_finish")]
		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSEQUENCEENUM_ITEM_STARTFINISH_DisplayName", "StartFinish")]
		StartFinish,
		/// <remarks>
		/// 	<para>Definition from IFC2x Edition 3: Finish of one task must happen simultaneously with the start of another task.</para>
		/// </remarks>
		[System.Xml.Serialization.XmlEnumAttribute("finish_start")]
		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSEQUENCEENUM_ITEM_FINISHSTART_DisplayName", "FinishStart")]
		FinishStart,
		/// <remarks>
		/// 	<para>Definition from IFC2x Edition 3: Finish of one task must happen simultaneously with the finish of another task.</para>
		/// </remarks>
		[System.Xml.Serialization.XmlEnumAttribute("finish_finish")]
		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSEQUENCEENUM_ITEM_FINISHFINISH_DisplayName", "FinishFinish")]
		FinishFinish,
		/// <remarks>
		/// 	<para>Definition from IFC2x Edition 3: User defined sequence type.</para>
		/// </remarks>
		[System.Xml.Serialization.XmlEnumAttribute("userdefined")]
		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSEQUENCEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
		Userdefined,
		/// <remarks>
		/// 	<para>Definition from IFC2x Edition 3: Sequence type has not been defined.</para>
		/// </remarks>
		[System.Xml.Serialization.XmlEnumAttribute("notdefined")]
		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCSEQUENCEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
		Notdefined,
	}

	#endregion
}
