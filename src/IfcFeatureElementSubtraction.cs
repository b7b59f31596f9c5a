namespace Ifc4 {
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// DEFINITION: An abstract supertype of openings which represent voids (e.g. parts of space) in other building elements. &lt;p&gt;
    /// 
    /// 
    /// 
    /// NOTE: Elements based on the IfcFeatureElementSubtraction do support representations (properties Representation [0..1] and ObjectPlacement [0..1]) as any other building element. The IfcFeatureElementSubtraction is an abstract class and cannot be used directly to  create elements.    &lt;p&gt;        
    /// 
    /// HISTORY: New entity in IFC2X2  
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcVoidingFeature))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcOpeningElement))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcOpeningStandardCase))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Attributes.CustomDisplayName("CLASS_IFCFEATUREELEMENTSUBTRACTION_DisplayName", "IfcFeatureElementSubtraction")]
    public abstract class IfcFeatureElementSubtraction : IfcFeatureElement {
    }
}
