using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.ComponentModel;
namespace Ifc4
{
    /// <summary>
    /// The definition of flow fitting serve to connect flow segments. A flow fitting is a product within a building service system that may be applied to route and direct the distribution of a flow such as piped water or hot and cold air. The flow fittings are parametrically defined and come in pre-determined standard types and sizes.EXAMPLEFlow fittings are elbows, junctions, reducers, enlargers, bends, offsets, expansion joints and similar.<blockquote class='note'><img alt='Note' src='note.png'/><p>NOTE IfcFlowFitting is not tied to how the pieces are joined together, which could be through mechanical methods, welding methods or other methods.</p></blockquote>
    /// </summary>
	[Serializable]
	[GeneratedCode("Ifc4.Creator", "1.0.0.0")]
	[DesignerCategory("etaskcode")]
	[XmlInclude(typeof(IfcPipeFitting))]
	[XmlInclude(typeof(IfcJunctionBox))]
	[XmlInclude(typeof(IfcDuctFitting))]
	[XmlInclude(typeof(IfcCableFitting))]
	[XmlInclude(typeof(IfcCableCarrierFitting))]
	[XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCFLOWFITTING_DisplayName", "IfcFlowFitting")]
	public partial class IfcFlowFitting  : IfcDistributionFlowElement
	{
	}
}
