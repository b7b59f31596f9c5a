using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.ComponentModel;
namespace Ifc4
{
    /// <summary>
    /// A flow segment type defines the commonly shared information for occurrences of flow segments.
    /// </summary>
	[Serializable]
	[GeneratedCode("Ifc4.Creator", "1.0.0.0")]
	[DesignerCategory("etaskcode")]
	[XmlInclude(typeof(IfcPipeSegmentType))]
	[XmlInclude(typeof(IfcDuctSegmentType))]
	[XmlInclude(typeof(IfcCableSegmentType))]
	[XmlInclude(typeof(IfcCableCarrierSegmentType))]
	[XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCFLOWSEGMENTTYPE_DisplayName", "IfcFlowSegmentType")]
	public abstract partial class IfcFlowSegmentType  : IfcDistributionFlowElementType
	{
	}
}
