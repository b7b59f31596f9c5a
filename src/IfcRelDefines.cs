using Ifc4;
using Ifc4.Attributes;
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace Ifc4
{
    [Serializable]
    [GeneratedCode("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [CustomDisplayName("CLASS_IFCRELDEFINES_DisplayName", "IfcRelDefines")]
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [XmlInclude(typeof(IfcRelDefinesByType))]
    [XmlInclude(typeof(IfcRelDefinesByTemplate))]
    [XmlInclude(typeof(IfcRelDefinesByProperties))]
    [XmlInclude(typeof(IfcRelDefinesByObject))]
    public abstract class IfcRelDefines : IfcRelationship
    {
    }
}
