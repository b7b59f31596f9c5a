using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.ComponentModel;
namespace Ifc4
{
    /// <summary>
    /// A system consists of an aggregation of elements, components, assemblies and/or other systems, that work together to perform a common function.A system is otherwise not part of the physical, spatial representation of the model. A system is a grouping element, that allows grouping of products and processes into a common system of relevance.
    /// </summary>
	[Serializable]
	[GeneratedCode("Ifc4.Creator", "1.0.0.0")]
	[DesignerCategory("etaskcode")]
	[XmlInclude(typeof(IfcZone))]
	[XmlInclude(typeof(IfcStructuralAnalysisModel))]
	[XmlInclude(typeof(IfcDistributionSystem))]
	[XmlInclude(typeof(IfcDistributionCircuit))]
	[XmlInclude(typeof(IfcBuildingSystem))]
	[XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSYSTEM_DisplayName", "IfcSystem")]
	public partial class IfcSystem  : IfcGroup
	{
	}
}
