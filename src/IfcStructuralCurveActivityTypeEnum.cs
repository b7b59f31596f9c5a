using Ifc4.Attributes;
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace Ifc4
{
    [Serializable]
    [GeneratedCode("Ifc4.Creator", "1.0.0.0")]
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false)]
    public enum IfcStructuralCurveActivityTypeEnum
    {
        [CustomEnumItemDisplayName("ENUM_IFCSTRUCTURALCURVEACTIVITYTYPEENUM_ITEM_CONST_DisplayName", "Const")]
        [XmlEnum("const")]
        Const, 
        [CustomEnumItemDisplayName("ENUM_IFCSTRUCTURALCURVEACTIVITYTYPEENUM_ITEM_LINEAR_DisplayName", "Linear")]
        [XmlEnum("linear")]
        Linear, 
        [CustomEnumItemDisplayName("ENUM_IFCSTRUCTURALCURVEACTIVITYTYPEENUM_ITEM_POLYGONAL_DisplayName", "Polygonal")]
        [XmlEnum("polygonal")]
        Polygonal, 
        [CustomEnumItemDisplayName("ENUM_IFCSTRUCTURALCURVEACTIVITYTYPEENUM_ITEM_EQUIDISTANT_DisplayName", "Equidistant")]
        [XmlEnum("equidistant")]
        Equidistant, 
        [CustomEnumItemDisplayName("ENUM_IFCSTRUCTURALCURVEACTIVITYTYPEENUM_ITEM_SINUS_DisplayName", "Sinus")]
        [XmlEnum("sinus")]
        Sinus, 
        [CustomEnumItemDisplayName("ENUM_IFCSTRUCTURALCURVEACTIVITYTYPEENUM_ITEM_PARABOLA_DisplayName", "Parabola")]
        [XmlEnum("parabola")]
        Parabola, 
        [CustomEnumItemDisplayName("ENUM_IFCSTRUCTURALCURVEACTIVITYTYPEENUM_ITEM_DISCRETE_DisplayName", "Discrete")]
        [XmlEnum("discrete")]
        Discrete, 
        [CustomEnumItemDisplayName("ENUM_IFCSTRUCTURALCURVEACTIVITYTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        [XmlEnum("userdefined")]
        Userdefined, 
        [CustomEnumItemDisplayName("ENUM_IFCSTRUCTURALCURVEACTIVITYTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        [XmlEnum("notdefined")]
        Notdefined, 
    }
}
