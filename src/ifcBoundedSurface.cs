namespace Ifc4
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;

    using System.Xml;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRectangularTrimmedSurface))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCurveBoundedSurface))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCurveBoundedPlane))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBSplineSurface))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBSplineSurfaceWithKnots))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRationalBSplineSurfaceWithKnots))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCBOUNDEDSURFACE_DisplayName", "IfcBoundedSurface")]
    public abstract class IfcBoundedSurface : IfcSurface
    {
    }
}
