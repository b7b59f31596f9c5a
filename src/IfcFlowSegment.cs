using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.ComponentModel;
namespace Ifc4
{
    /// <summary>
    /// A flow segment is a part of the flow transport system run between flow fittings or terminal elements.EXAMPLEFlow segments are pipe segments, duct segments, cable segments and cable carrier segments.
    /// </summary>
	[Serializable]
	[GeneratedCode("Ifc4.Creator", "1.0.0.0")]
	[DesignerCategory("etaskcode")]
	[XmlInclude(typeof(IfcPipeSegment))]
	[XmlInclude(typeof(IfcDuctSegment))]
	[XmlInclude(typeof(IfcCableSegment))]
	[XmlInclude(typeof(IfcCableCarrierSegment))]
	[XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCFLOWSEGMENT_DisplayName", "IfcFlowSegment")]
	public partial class IfcFlowSegment  : IfcDistributionFlowElement
	{
	}
}
