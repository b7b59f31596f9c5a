namespace Ifc4
{
    using System;
    using System.Xml.Serialization;
    using Ifc4.Attributes;


    [System.CodeDom.Compiler.GeneratedCode("Ifc4.Creator", "1.0.0.0")]
    [Serializable]
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false)]
    public enum IfcAssemblyPlaceEnum
    {

        [XmlEnum(Name = "site"), CustomEnumItemDisplayName("ENUM_IFCASSEMBLYPLACEENUM_ITEM_SITE_DisplayName", "Site")]
        Site,

        [XmlEnum(Name = "factory"), CustomEnumItemDisplayName("ENUM_IFCASSEMBLYPLACEENUM_ITEM_FACTORY_DisplayName", "Factory")]
        Factory,

        [XmlEnum(Name = "notdefined"), CustomEnumItemDisplayName("ENUM_IFCASSEMBLYPLACEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,

    }

}
