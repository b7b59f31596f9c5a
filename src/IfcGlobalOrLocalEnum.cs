namespace Ifc4
{
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using Ifc4.Attributes;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcGlobalOrLocalEnum
    {
        [System.Xml.Serialization.XmlEnumAttribute("global_coords")]
        [CustomEnumItemDisplayNameAttribute("ENUM_IFCGLOBALORLOCALENUM_ITEM_GLOBALCOORDS_DisplayName", "GlobalCoords")]
        GlobalCoords = 0,
        
        [System.Xml.Serialization.XmlEnumAttribute("local_coords")]
        [CustomEnumItemDisplayNameAttribute("ENUM_IFCGLOBALORLOCALENUM_ITEM_LOCALCOORDS_DisplayName", "LocalCoords")]
        LocalCoords = 1,
    }
}
