namespace Ifc4
{
    /// <summary>
    /// The IFC4 entity IfcReinforcingElement.
    /// </summary>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute("IfcReinforcingElement", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCREINFORCINGELEMENT_DisplayName", "IfcReinforcingElement")]
    public abstract class IfcReinforcingElement : IfcElementComponent
    {
    }
}
