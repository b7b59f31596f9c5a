namespace Ifc4
{
    using System;
    using System.Xml.Serialization;
    using Ifc4.Attributes;


    [System.CodeDom.Compiler.GeneratedCode("Ifc4.Creator", "1.0.0.0")]
    [Serializable]
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false)]
    public enum IfcBSplineCurveForm
    {

        [XmlEnum(Name = "polyline_form"), CustomEnumItemDisplayName("ENUM_IFCBSPLINECURVEFORM_ITEM_POLYLINEFORM_DisplayName", "PolylineForm")]
        PolylineForm,

        [XmlEnum(Name = "circular_arc"), CustomEnumItemDisplayName("ENUM_IFCBSPLINECURVEFORM_ITEM_CIRCULARARC_DisplayName", "CircularArc")]
        CircularArc,

        [XmlEnum(Name = "elliptic_arc"), CustomEnumItemDisplayName("ENUM_IFCBSPLINECURVEFORM_ITEM_ELLIPTICARC_DisplayName", "EllipticArc")]
        EllipticArc,

        [XmlEnum(Name = "parabolic_arc"), CustomEnumItemDisplayName("ENUM_IFCBSPLINECURVEFORM_ITEM_PARABOLICARC_DisplayName", "ParabolicArc")]
        ParabolicArc,

        [XmlEnum(Name = "hyperbolic_arc"), CustomEnumItemDisplayName("ENUM_IFCBSPLINECURVEFORM_ITEM_HYPERBOLICARC_DisplayName", "HyperbolicArc")]
        HyperbolicArc,

        [XmlEnum(Name = "unspecified"), CustomEnumItemDisplayName("ENUM_IFCBSPLINECURVEFORM_ITEM_UNSPECIFIED_DisplayName", "Unspecified")]
        Unspecified,

    }

}
