namespace Ifc4
{
    using System;
    using System.Xml.Serialization;
    using Ifc4.Attributes;


    [System.CodeDom.Compiler.GeneratedCode("Ifc4.Creator", "1.0.0.0")]
    [Serializable]
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false)]
    public enum IfcBooleanOperator
    {

        [XmlEnum(Name = "union"), CustomEnumItemDisplayName("ENUM_IFCBOOLEANOPERATOR_ITEM_UNION_DisplayName", "Union")]
        Union,

        [XmlEnum(Name = "intersection"), CustomEnumItemDisplayName("ENUM_IFCBOOLEANOPERATOR_ITEM_INTERSECTION_DisplayName", "Intersection")]
        Intersection,

        [XmlEnum(Name = "difference"), CustomEnumItemDisplayName("ENUM_IFCBOOLEANOPERATOR_ITEM_DIFFERENCE_DisplayName", "Difference")]
        Difference,

    }

}
