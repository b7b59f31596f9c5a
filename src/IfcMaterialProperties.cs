using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml.Schema;
using Ifc4.Attributes;
using Ifc4.Tools;

namespace Ifc4
{
	[System.CodeDom.Compiler.GeneratedCode("Ifc4.Creator", "1.0.0.0")]
	[DesignerCategory("etaskcode")]
	[XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
	[Serializable]
	[CustomDisplayName("CLASS_IFCMATERIALPROPERTIES_DisplayName", "IfcMaterialProperties")]
	public class IfcMaterialProperties : IfcExtendedProperties
	{
	}
}
