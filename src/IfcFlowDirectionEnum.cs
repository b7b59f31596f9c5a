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
    public enum IfcFlowDirectionEnum
    {
        [System.Xml.Serialization.XmlEnumAttribute("source")]
        [CustomEnumItemDisplayNameAttribute("ENUM_IFCFLOWDIRECTIONENUM_ITEM_SOURCE_DisplayName", "Source")]
        Source = 0,
        
        [System.Xml.Serialization.XmlEnumAttribute("sink")]
        [CustomEnumItemDisplayNameAttribute("ENUM_IFCFLOWDIRECTIONENUM_ITEM_SINK_DisplayName", "Sink")]
        Sink = 1,
        
        [System.Xml.Serialization.XmlEnumAttribute("sourceandsink")]
        [CustomEnumItemDisplayNameAttribute("ENUM_IFCFLOWDIRECTIONENUM_ITEM_SOURCEANDSINK_DisplayName", "Sourceandsink")]
        Sourceandsink = 2,
        
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [CustomEnumItemDisplayNameAttribute("ENUM_IFCFLOWDIRECTIONENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined = 3,
    }
}
