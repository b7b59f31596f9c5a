using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using Ifc4.Attributes;

namespace Ifc4
{
    [Serializable]
    [GeneratedCode("Ifc4.Creator", "1.0.0.0")]
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false)]
    public enum IfcElementCompositionEnum 
    {
        [XmlEnum("complex")]
        [CustomEnumItemDisplayName("ENUM_IFCELEMENTCOMPOSITIONENUM_ITEM_COMPLEX_DisplayName", "Complex")]
        Complex,
        [XmlEnum("element")]
        [CustomEnumItemDisplayName("ENUM_IFCELEMENTCOMPOSITIONENUM_ITEM_ELEMENT_DisplayName", "Element")]
        Element,
        [XmlEnum("partial")]
        [CustomEnumItemDisplayName("ENUM_IFCELEMENTCOMPOSITIONENUM_ITEM_PARTIAL_DisplayName", "Partial")]
        Partial,
    }
}
