namespace Ifc4
{
	using System;
	using System.CodeDom.Compiler;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using Ifc4.Attributes;
	
	
	/// <summary>
	/// Definition from IFC4 EXPRESS <para>The standard case of a door is a door that does not have any parameter that override the values given in the IfcDoorType.</para>
	/// <para><b>NOTE </b> This is an entity that only transports the IfcDoorType information.</para>
	/// <para />
	/// <h2>IFC HTML EXPRESS Source</h2><para />
	/// EXPRESS
	/// <pre>
	/// ENTITY IfcDoorStandardCase
	///  SUBTYPE OF (IfcDoor);
	/// END_ENTITY;
	/// </pre> <para />
	/// </summary>
	[Serializable()]
	[GeneratedCode("Ifc4.Creator", "1.0.0.0")]
	[DesignerCategory("etaskcode")]
	[XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
	[CustomDisplayName("CLASS_IFCDOORSTANDARDCASE_DisplayName", "IfcDoorStandardCase")]
	public class IfcDoorStandardCase : Ifc4.IfcDoor
	{
	}
}
