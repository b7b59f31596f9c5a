namespace Ifc4
{
    /// <summary>
    /// The IFC4 entity IfcColourSpecification.
    /// </summary>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute("IfcColourSpecification", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCCOLOURSPECIFICATION_DisplayName", "IfcColourSpecification")]
    public abstract class IfcColourSpecification : IfcPresentationItem
    {
    }
}
