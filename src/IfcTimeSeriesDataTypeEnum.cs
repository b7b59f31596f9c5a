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
    public enum IfcTimeSeriesDataTypeEnum

    {
    [XmlEnum(Name = "continuous")]
[CustomEnumItemDisplayName("ENUM_IFCTIMESERIESDATATYPEENUM_ITEM_CONTINUOUS_DisplayName", "Continuous")]
    Continuous,
    [XmlEnum(Name = "discrete")]
[CustomEnumItemDisplayName("ENUM_IFCTIMESERIESDATATYPEENUM_ITEM_DISCRETE_DisplayName", "Discrete")]
    Discrete,
    [XmlEnum(Name = "discretebinary")]
[CustomEnumItemDisplayName("ENUM_IFCTIMESERIESDATATYPEENUM_ITEM_DISCRETEBINARY_DisplayName", "Discretebinary")]
    Discretebinary,
    [XmlEnum(Name = "piecewisebinary")]
[CustomEnumItemDisplayName("ENUM_IFCTIMESERIESDATATYPEENUM_ITEM_PIECEWISEBINARY_DisplayName", "Piecewisebinary")]
    Piecewisebinary,
    [XmlEnum(Name = "piecewiseconstant")]
[CustomEnumItemDisplayName("ENUM_IFCTIMESERIESDATATYPEENUM_ITEM_PIECEWISECONSTANT_DisplayName", "Piecewiseconstant")]
    Piecewiseconstant,
    [XmlEnum(Name = "piecewisecontinuous")]
[CustomEnumItemDisplayName("ENUM_IFCTIMESERIESDATATYPEENUM_ITEM_PIECEWISECONTINUOUS_DisplayName", "Piecewisecontinuous")]
    Piecewisecontinuous,
    [XmlEnum(Name = "notdefined")]
[CustomEnumItemDisplayName("ENUM_IFCTIMESERIESDATATYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
    Notdefined,
    }
}
