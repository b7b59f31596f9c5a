using System;
using System.CodeDom.Compiler;
using Ifc4.BaseClasses;
using Ifc4.Serialization;
using Ifc4.GenericSerialization;
using System.Xml.Serialization;
using Ifc4.ValueTypes;

namespace Ifc4
{
    #pragma warning disable // Disable all warnings
    [GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [Serializable()]
    [XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false)]
    public enum IfcReinforcingMeshTypeEnum {
        [XmlEnum("userdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCREINFORCINGMESHTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        [XmlEnum("notdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCREINFORCINGMESHTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
    #pragma warning restore
}
