namespace Ifc4 {
    using System.Xml.Serialization;
    using Ifc4.Attributes;
    
    
    /// <summary>
    /// The IfcColumnStandardCase is an IfcColumn that has an associated standard parametric material profile set,
    /// and where the extrusion is positioned at the IfcColumn local placement. It is used for all columns that have a
    /// constant cross section geometry and which are represented in an Axis and Body representation.
    /// </summary>
    /// <shortDescription>
    /// The IfcColumnStandardCase is an IfcColumn that has an associated standard parametric material profile set, and
    /// where the extrusion is positioned at the IfcColumn local placement.
    /// </shortDescription>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [CustomDisplayName("CLASS_IFCCOLUMNSTANDARDCASE_DisplayName", "IfcColumnStandardCase")]
    public class IfcColumnStandardCase : IfcColumn {
    }
}
