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
    public enum IfcSubContractResourceTypeEnum

    {
    [XmlEnum(Name = "purchase")]
[CustomEnumItemDisplayName("ENUM_IFCSUBCONTRACTRESOURCETYPEENUM_ITEM_PURCHASE_DisplayName", "Purchase")]
    Purchase,
    [XmlEnum(Name = "work")]
[CustomEnumItemDisplayName("ENUM_IFCSUBCONTRACTRESOURCETYPEENUM_ITEM_WORK_DisplayName", "Work")]
    Work,
    [XmlEnum(Name = "userdefined")]
[CustomEnumItemDisplayName("ENUM_IFCSUBCONTRACTRESOURCETYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
    Userdefined,
    [XmlEnum(Name = "notdefined")]
[CustomEnumItemDisplayName("ENUM_IFCSUBCONTRACTRESOURCETYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
    Notdefined,
    }
}
