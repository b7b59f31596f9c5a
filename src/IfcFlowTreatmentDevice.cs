namespace Ifc4
{
	using System;
	using System.CodeDom.Compiler;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using Ifc4.Attributes;
	
	
	/// <summary>
	/// Definition from IFC4 EXPRESS <img src="figures/IfcFlowTreatmentDevice.jpg" alt="" />
	/// <para>Flow Treatment Devices include all  components whose purpose it is to filter particles, amounts or any other aspect of the flow of a fluid. Flow treatment device will usually have two or more flow ports by which they can be connected to the distribution system.</para><para />
	/// <para />
	/// <h2>IFC HTML EXPRESS Source</h2><para />
	/// EXPRESS
	/// <pre>
	/// ENTITY IfcFlowTreatmentDevice
	///  SUPERTYPE OF (ONEOF
	///    (IfcDuctSilencer
	///    ,IfcFilter
	///    ,IfcInterceptor))
	///  SUBTYPE OF (IfcDistributionFlowElement);
	/// END_ENTITY;
	/// </pre> <para />
	/// </summary>
	[Serializable()]
	[GeneratedCode("Ifc4.Creator", "1.0.0.0")]
	[DesignerCategory("etaskcode")]
	[XmlInclude(typeof(IfcInterceptor))]
	[XmlInclude(typeof(IfcFilter))]
	[XmlInclude(typeof(IfcDuctSilencer))]
	[XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
	[CustomDisplayName("CLASS_IFCFLOWTREATMENTDEVICE_DisplayName", "IfcFlowTreatmentDevice")]
	public class IfcFlowTreatmentDevice : Ifc4.IfcDistributionFlowElement
	{
	}
}
