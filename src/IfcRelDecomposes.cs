using Ifc4.Attributes;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Ifc4 {
	[GeneratedCode("Ifc4.Creator", "1.0.0.0"), Serializable, DesignerCategory("etaskcode")][XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final"), XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true), XmlInclude(typeof(IfcRelVoidsElement)), XmlInclude(typeof(IfcRelProjectsElement)), XmlInclude(typeof(IfcRelNests)), XmlInclude(typeof(IfcRelAggregates)), CustomDisplayName("CLASS_IFCRELDECOMPOSES_DisplayName", "IfcRelDecomposes")]
	public abstract class IfcRelDecomposes : IfcRelationship	{
		protected IfcRelDecomposes() : base() {
		}
	}
}
