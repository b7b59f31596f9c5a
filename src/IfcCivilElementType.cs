namespace Ifc4 {
    using System.Xml.Serialization;
    using Ifc4.Attributes;
    
    
    /// <summary>
    /// This section defines the lookup (or type) element of the IfcCivilElement (Civil or infrastructure
    /// element). The type occurrence element is defined in the section IfcCivilElement and normally contains
    /// geometric representation and local placement of this object type. It has the specific occurrence attributes
    /// attached. In case of IfcCivilElementType it does not define any attributes.
    /// </summary>
    /// <shortDescription>
    /// This section defines the lookup (or type) element of the IfcCivilElement (Civil or infrastructure element).
    /// </shortDescription>
    /// <introducedInVersion>This entity was introduced IFC4</introducedInVersion>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [CustomDisplayName("CLASS_IFCCIVILELEMENTTYPE_DisplayName", "IfcCivilElementType")]
    public class IfcCivilElementType : IfcElementType {
    }
}
