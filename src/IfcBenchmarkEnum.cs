namespace Ifc4
{
    using System;
    using System.Xml.Serialization;
    using Ifc4.Attributes;


    [System.CodeDom.Compiler.GeneratedCode("Ifc4.Creator", "1.0.0.0")]
    [Serializable]
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false)]
    public enum IfcBenchmarkEnum
    {

        [XmlEnum(Name = "greaterthan"), CustomEnumItemDisplayName("ENUM_IFCBENCHMARKENUM_ITEM_GREATERTHAN_DisplayName", "Greaterthan")]
        Greaterthan,

        [XmlEnum(Name = "greaterthanorequalto"), CustomEnumItemDisplayName("ENUM_IFCBENCHMARKENUM_ITEM_GREATERTHANOREQUALTO_DisplayName", "Greaterthanorequalto")]
        Greaterthanorequalto,

        [XmlEnum(Name = "lessthan"), CustomEnumItemDisplayName("ENUM_IFCBENCHMARKENUM_ITEM_LESSTHAN_DisplayName", "Lessthan")]
        Lessthan,

        [XmlEnum(Name = "lessthanorequalto"), CustomEnumItemDisplayName("ENUM_IFCBENCHMARKENUM_ITEM_LESSTHANOREQUALTO_DisplayName", "Lessthanorequalto")]
        Lessthanorequalto,

        [XmlEnum(Name = "equalto"), CustomEnumItemDisplayName("ENUM_IFCBENCHMARKENUM_ITEM_EQUALTO_DisplayName", "Equalto")]
        Equalto,

        [XmlEnum(Name = "notequalto"), CustomEnumItemDisplayName("ENUM_IFCBENCHMARKENUM_ITEM_NOTEQUALTO_DisplayName", "Notequalto")]
        Notequalto,

        [XmlEnum(Name = "includes"), CustomEnumItemDisplayName("ENUM_IFCBENCHMARKENUM_ITEM_INCLUDES_DisplayName", "Includes")]
        Includes,

        [XmlEnum(Name = "notincludes"), CustomEnumItemDisplayName("ENUM_IFCBENCHMARKENUM_ITEM_NOTINCLUDES_DisplayName", "Notincludes")]
        Notincludes,

        [XmlEnum(Name = "includedin"), CustomEnumItemDisplayName("ENUM_IFCBENCHMARKENUM_ITEM_INCLUDEDIN_DisplayName", "Includedin")]
        Includedin,

        [XmlEnum(Name = "notincludedin"), CustomEnumItemDisplayName("ENUM_IFCBENCHMARKENUM_ITEM_NOTINCLUDEDIN_DisplayName", "Notincludedin")]
        Notincludedin,

    }

}
