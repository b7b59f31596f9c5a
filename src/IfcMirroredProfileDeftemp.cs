namespace Ifc4
{
    /// <summary>
    /// The ifcXML helper type IfcMirroredProfileDef-temp: the base of IfcMirroredProfileDef.
    /// </summary>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcMirroredProfileDef))]
    [System.Xml.Serialization.XmlType(TypeName="IfcMirroredProfileDef-temp", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute("IfcMirroredProfileDef-temp", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCMIRROREDPROFILEDEFTEMP_DisplayName", "IfcMirroredProfileDeftemp")]
    public abstract class IfcMirroredProfileDeftemp : IfcDerivedProfileDef
    {
    }
}
