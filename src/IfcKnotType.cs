namespace Ifc4
{
    [System.CodeDom.Compiler.GeneratedCode("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcKnotType
    {
        
        [System.Xml.Serialization.XmlEnumAttribute("uniform_knots")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCKNOTTYPE_ITEM_UNIFORMKNOTS_DisplayName", "UniformKnots")]
        UniformKnots,
        
        [System.Xml.Serialization.XmlEnumAttribute("quasi_uniform_knots")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCKNOTTYPE_ITEM_QUASIUNIFORMKNOTS_DisplayName", "QuasiUniformKnots")]
        QuasiUniformKnots,
        
        [System.Xml.Serialization.XmlEnumAttribute("piecewise_bezier_knots")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCKNOTTYPE_ITEM_PIECEWISEBEZIERKNOTS_DisplayName", "PiecewiseBezierKnots")]
        PiecewiseBezierKnots,
        
        [System.Xml.Serialization.XmlEnumAttribute("unspecified")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCKNOTTYPE_ITEM_UNSPECIFIED_DisplayName", "Unspecified")]
        Unspecified,
    }
}
