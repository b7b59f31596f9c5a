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
    public enum IfcSpaceHeaterTypeEnum
    {
        [CustomEnumItemDisplayName("ENUM_IFCSPACEHEATERTYPEENUM_ITEM_CONVECTOR_DisplayName", "Convector")]
        [XmlEnum("convector")]
        Convector, 
        [CustomEnumItemDisplayName("ENUM_IFCSPACEHEATERTYPEENUM_ITEM_RADIATOR_DisplayName", "Radiator")]
        [XmlEnum("radiator")]
        Radiator, 
        [CustomEnumItemDisplayName("ENUM_IFCSPACEHEATERTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        [XmlEnum("userdefined")]
        Userdefined, 
        [CustomEnumItemDisplayName("ENUM_IFCSPACEHEATERTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        [XmlEnum("notdefined")]
        Notdefined, 
    }
}
