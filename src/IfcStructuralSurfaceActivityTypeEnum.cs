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
    public enum IfcStructuralSurfaceActivityTypeEnum
    {
        [CustomEnumItemDisplayName("ENUM_IFCSTRUCTURALSURFACEACTIVITYTYPEENUM_ITEM_CONST_DisplayName", "Const")]
        [XmlEnum("const")]
        Const, 
        [CustomEnumItemDisplayName("ENUM_IFCSTRUCTURALSURFACEACTIVITYTYPEENUM_ITEM_BILINEAR_DisplayName", "Bilinear")]
        [XmlEnum("bilinear")]
        Bilinear, 
        [CustomEnumItemDisplayName("ENUM_IFCSTRUCTURALSURFACEACTIVITYTYPEENUM_ITEM_DISCRETE_DisplayName", "Discrete")]
        [XmlEnum("discrete")]
        Discrete, 
        [CustomEnumItemDisplayName("ENUM_IFCSTRUCTURALSURFACEACTIVITYTYPEENUM_ITEM_ISOCONTOUR_DisplayName", "Isocontour")]
        [XmlEnum("isocontour")]
        Isocontour, 
        [CustomEnumItemDisplayName("ENUM_IFCSTRUCTURALSURFACEACTIVITYTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        [XmlEnum("userdefined")]
        Userdefined, 
        [CustomEnumItemDisplayName("ENUM_IFCSTRUCTURALSURFACEACTIVITYTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        [XmlEnum("notdefined")]
        Notdefined, 
    }
}
