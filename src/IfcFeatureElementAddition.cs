namespace Ifc4 {
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Linq;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// DEFINITION: IAI : Definition from IAI: An abstract supertype for IfcBuildingElements or other product related objects which represent extensions to buildings (e.g. circulation or furnishing elements). This element is normally applied to represent additions to other building structural elements.
    /// IFC2x4 CHANGE  Base class has been changed from IfcBuildingElement to IfcFeatureElement.
    /// 
    /// NOTE: Elements based on the IfcFeatureElementAdition do support representations (properties Representation [0..1] and ObjectPlacement [0..1]) as any other building element. The IfcFeatureElementAddition is an abstract class and cannot be used directly to create elements.    &lt;p&gt;
    /// 
    /// HISTORY: New entity in IFC2X2  
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcProjectionElement))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Attributes.CustomDisplayName("CLASS_IFCFEATUREELEMENTADDITION_DisplayName", "IfcFeatureElementAddition")]
    public abstract class IfcFeatureElementAddition : IfcFeatureElement {
    }
}
