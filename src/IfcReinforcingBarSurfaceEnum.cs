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
    public enum IfcReinforcingBarSurfaceEnum {
        [XmlEnum("plain")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCREINFORCINGBARSURFACEENUM_ITEM_PLAIN_DisplayName", "Plain")]
        Plain,
        [XmlEnum("textured")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCREINFORCINGBARSURFACEENUM_ITEM_TEXTURED_DisplayName", "Textured")]
        Textured,
    }
    #pragma warning restore
}
