using Ifc4.Attributes;
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace Ifc4
{
    [Serializable()]
    [GeneratedCode("Ifc4.Creator", "1.0.0.0")]
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false)]
    public enum IfcTransitionCode

    {
    [XmlEnum(Name = "discontinuous")]
[CustomEnumItemDisplayName("ENUM_IFCTRANSITIONCODE_ITEM_DISCONTINUOUS_DisplayName", "Discontinuous")]
    Discontinuous,
    [XmlEnum(Name = "continuous")]
[CustomEnumItemDisplayName("ENUM_IFCTRANSITIONCODE_ITEM_CONTINUOUS_DisplayName", "Continuous")]
    Continuous,
    [XmlEnum(Name = "contsamegradient")]
[CustomEnumItemDisplayName("ENUM_IFCTRANSITIONCODE_ITEM_CONTSAMEGRADIENT_DisplayName", "Contsamegradient")]
    Contsamegradient,
    [XmlEnum(Name = "contsamegradientsamecurvature")]
[CustomEnumItemDisplayName("ENUM_IFCTRANSITIONCODE_ITEM_CONTSAMEGRADIENTSAMECURVATURE_DisplayName", "Contsamegradientsamecurvature")]
    Contsamegradientsamecurvature,
    }
}
