namespace Ifc4
{
    using System.CodeDom.Compiler;
    using System;
    using System.ComponentModel;
    using System.Linq.Expressions;
    using System.Xml.Serialization;
    using Ifc4.Attributes;
    
    
    [Serializable()]
    [XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [DesignerCategory("etaskcode")]
    [GeneratedCode("Ifc4.Creator", "1.0.0.0")]
    [XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [CustomDisplayName("CLASS_IFCWALLSTANDARDCASE_DisplayName", "IfcWallStandardCase")]
    public class IfcWallStandardCase : IfcWall
    {
    }
}
