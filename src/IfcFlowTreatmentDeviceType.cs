namespace Ifc4
{
	using System;
	using System.CodeDom.Compiler;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using Ifc4.Attributes;
	
	
	/// <summary>
	/// Definition from IFC4 EXPRESS <img src="figures/IfcFlowTreatmentDeviceType.jpg" alt="" />
	/// <para>IfcFlowTreatmentDeviceType defines a general type of flow treatment device that is further specified by the subtypes.</para><para />
	/// <para />
	/// <h2>IFC HTML EXPRESS Source</h2><para />
	/// EXPRESS
	/// <pre>
	/// ENTITY IfcFlowTreatmentDeviceType
	///  SUPERTYPE OF (ONEOF
	///    (IfcDuctSilencerType
	///    ,IfcFilterType
	///    ,IfcInterceptorType))
	///  SUBTYPE OF (IfcDistributionFlowElementType);
	/// END_ENTITY;
	/// </pre> <para />
	/// </summary>
	[Serializable()]
	[GeneratedCode("Ifc4.Creator", "1.0.0.0")]
	[DesignerCategory("etaskcode")]
	[XmlInclude(typeof(IfcInterceptorType))]
	[XmlInclude(typeof(IfcFilterType))]
	[XmlInclude(typeof(IfcDuctSilencerType))]
	[XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
	[CustomDisplayName("CLASS_IFCFLOWTREATMENTDEVICETYPE_DisplayName", "IfcFlowTreatmentDeviceType")]
	public abstract class IfcFlowTreatmentDeviceType : Ifc4.IfcDistributionFlowElementType
	{
	}
}
