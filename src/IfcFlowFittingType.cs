using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.ComponentModel;
namespace Ifc4
{
    /// <summary>
    /// A flow fitting type defines the commonly shared information for occurrences of flow fittings.
    /// </summary>
	[Serializable]
	[GeneratedCode("Ifc4.Creator", "1.0.0.0")]
	[DesignerCategory("etaskcode")]
	[XmlInclude(typeof(IfcPipeFittingType))]
	[XmlInclude(typeof(IfcJunctionBoxType))]
	[XmlInclude(typeof(IfcDuctFittingType))]
	[XmlInclude(typeof(IfcCableFittingType))]
	[XmlInclude(typeof(IfcCableCarrierFittingType))]
	[XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCFLOWFITTINGTYPE_DisplayName", "IfcFlowFittingType")]
	public abstract partial class IfcFlowFittingType  : IfcDistributionFlowElementType
	{
	}
}
