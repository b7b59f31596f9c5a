using Ifc4.Attributes;
using Utils;
using System.Xml.Serialization;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using Ifc4.CoreOverride.Interfaces;

namespace Ifc4
{
    [CustomDisplayName("CLASS_IFCCOSTVALUE_DisplayName", "IfcCostValue")]
    [GeneratedCode("Ifc4.Creator", "1.0.0.0")]
    [Serializable()]
    [DesignerCategory("etaskcode")]
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    public class IfcCostValue : IfcAppliedValue  {

    }
}
