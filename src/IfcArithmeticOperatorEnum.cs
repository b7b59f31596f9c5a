namespace Ifc4
{
    using System;
    using System.Xml.Serialization;
    using Ifc4.Attributes;


    [System.CodeDom.Compiler.GeneratedCode("Ifc4.Creator", "1.0.0.0")]
    [Serializable]
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false)]
    public enum IfcArithmeticOperatorEnum
    {

        [XmlEnum(Name = "add"), CustomEnumItemDisplayName("ENUM_IFCARITHMETICOPERATORENUM_ITEM_ADD_DisplayName", "Add")]
        Add,

        [XmlEnum(Name = "divide"), CustomEnumItemDisplayName("ENUM_IFCARITHMETICOPERATORENUM_ITEM_DIVIDE_DisplayName", "Divide")]
        Divide,

        [XmlEnum(Name = "multiply"), CustomEnumItemDisplayName("ENUM_IFCARITHMETICOPERATORENUM_ITEM_MULTIPLY_DisplayName", "Multiply")]
        Multiply,

        [XmlEnum(Name = "subtract"), CustomEnumItemDisplayName("ENUM_IFCARITHMETICOPERATORENUM_ITEM_SUBTRACT_DisplayName", "Subtract")]
        Subtract,

    }

}
