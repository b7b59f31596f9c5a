namespace Ifc4 {
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSweptSurface))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSurfaceOfRevolution))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSurfaceOfLinearExtrusion))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcElementarySurface))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPlane))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCylindricalSurface))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBoundedSurface))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRectangularTrimmedSurface))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCurveBoundedSurface))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCurveBoundedPlane))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBSplineSurface))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBSplineSurfaceWithKnots))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRationalBSplineSurfaceWithKnots))]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute("IfcSurface", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSURFACE_DisplayName", "IfcSurface")]
    public abstract class IfcSurface : IfcGeometricRepresentationItem {
    }
}
