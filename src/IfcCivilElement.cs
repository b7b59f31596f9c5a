namespace Ifc4 {
    using System.Xml.Serialization;
    using Ifc4.Attributes;
    
    
    /// <summary>
    /// Civil or infrastructure element.
    /// </summary>
    /// <introducedInVersion>The entity IfcCivilElement was added in IFC4.</introducedInVersion>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [CustomDisplayName("CLASS_IFCCIVILELEMENT_DisplayName", "IfcCivilElement")]
    public class IfcCivilElement : IfcElement {
    }
}
