namespace Ifc4 {
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcVertexLoop))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPolyLoop))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcEdgeLoop))]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute("IfcLoop", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCLOOP_DisplayName", "IfcLoop")]
    public class IfcLoop : IfcTopologicalRepresentationItem {
    }
}
