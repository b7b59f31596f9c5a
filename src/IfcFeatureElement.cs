namespace Ifc4 {
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Linq;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Definition from IFC4 ADD2: Base entity type for the attributes and relationships that are applied to feature elements, where feature elements are used to represent the addition or subtraction of material.     &lt;p&gt;
    /// 
    /// NOTE: Elements based on the IfcFeatureElement does support representations (properties Representation [0..1] and ObjectPlacement [0..1]) as any other building element. The IfcFeatureElement is an abstract class and cannot be used directly to create elements.    &lt;p&gt;
    /// 
    /// HISTORY: New entity in IFC2X2.
    /// Entity rule corrected to prevent circular inheritance, entity type to be defined as ABSTRACT SUPERTYPE in IFC2X3.  
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSurfaceFeature))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFeatureElementSubtraction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcVoidingFeature))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcOpeningElement))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcOpeningStandardCase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFeatureElementAddition))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcProjectionElement))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Attributes.CustomDisplayName("CLASS_IFCFEATUREELEMENT_DisplayName", "IfcFeatureElement")]
    public abstract class IfcFeatureElement : IfcElement {
    }
}
