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
    public enum IfcStructuralSurfaceMemberTypeEnum
    {
        [CustomEnumItemDisplayName("ENUM_IFCSTRUCTURALSURFACEMEMBERTYPEENUM_ITEM_BENDINGELEMENT_DisplayName", "BendingElement")]
        [XmlEnum("bending_element")]
        BendingElement, 
        [CustomEnumItemDisplayName("ENUM_IFCSTRUCTURALSURFACEMEMBERTYPEENUM_ITEM_MEMBRANEELEMENT_DisplayName", "MembraneElement")]
        [XmlEnum("membrane_element")]
        MembraneElement, 
        [CustomEnumItemDisplayName("ENUM_IFCSTRUCTURALSURFACEMEMBERTYPEENUM_ITEM_SHELL_DisplayName", "Shell")]
        [XmlEnum("shell")]
        Shell, 
        [CustomEnumItemDisplayName("ENUM_IFCSTRUCTURALSURFACEMEMBERTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        [XmlEnum("userdefined")]
        Userdefined, 
        [CustomEnumItemDisplayName("ENUM_IFCSTRUCTURALSURFACEMEMBERTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        [XmlEnum("notdefined")]
        Notdefined, 
    }
}
