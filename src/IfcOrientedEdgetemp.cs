using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.ComponentModel;
using Ifc4.Attributes;

namespace Ifc4
{
	[Serializable()]
	[GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
	[DesignerCategoryAttribute("etaskcode")]
	[XmlIncludeAttribute(typeof(IfcOrientedEdge))]
	[XmlTypeAttribute(TypeName="IfcOrientedEdge-temp", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[XmlRootAttribute("IfcOrientedEdge-temp", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
	[CustomDisplayName("CLASS_IFCORIENTEDEDGETEMP_DisplayName", "IfcOrientedEdgetemp")]
	public abstract class IfcOrientedEdgetemp : IfcEdge {
	}
}
