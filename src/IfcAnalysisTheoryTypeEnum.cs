namespace Ifc4
{
    using System;
    using System.Xml.Serialization;
    using Ifc4.Attributes;


    [System.CodeDom.Compiler.GeneratedCode("Ifc4.Creator", "1.0.0.0")]
    [Serializable]
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false)]
    public enum IfcAnalysisTheoryTypeEnum
    {

        [XmlEnum(Name = "first_order_theory"), CustomEnumItemDisplayName("ENUM_IFCANALYSISTHEORYTYPEENUM_ITEM_FIRSTORDERTHEORY_DisplayName", "FirstOrderTheory")]
        FirstOrderTheory,

        [XmlEnum(Name = "second_order_theory"), CustomEnumItemDisplayName("ENUM_IFCANALYSISTHEORYTYPEENUM_ITEM_SECONDORDERTHEORY_DisplayName", "SecondOrderTheory")]
        SecondOrderTheory,

        [XmlEnum(Name = "third_order_theory"), CustomEnumItemDisplayName("ENUM_IFCANALYSISTHEORYTYPEENUM_ITEM_THIRDORDERTHEORY_DisplayName", "ThirdOrderTheory")]
        ThirdOrderTheory,

        [XmlEnum(Name = "full_nonlinear_theory"), CustomEnumItemDisplayName("ENUM_IFCANALYSISTHEORYTYPEENUM_ITEM_FULLNONLINEARTHEORY_DisplayName", "FullNonlinearTheory")]
        FullNonlinearTheory,

        [XmlEnum(Name = "userdefined"), CustomEnumItemDisplayName("ENUM_IFCANALYSISTHEORYTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,

        [XmlEnum(Name = "notdefined"), CustomEnumItemDisplayName("ENUM_IFCANALYSISTHEORYTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,

    }

}
