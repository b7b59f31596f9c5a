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
    public enum IfcFlowMeterTypeEnum
    {
        [System.Xml.Serialization.XmlEnumAttribute("energymeter")]
        [CustomEnumItemDisplayNameAttribute("ENUM_IFCFLOWMETERTYPEENUM_ITEM_ENERGYMETER_DisplayName", "Energymeter")]
        Energymeter = 0,
        
        [System.Xml.Serialization.XmlEnumAttribute("gasmeter")]
        [CustomEnumItemDisplayNameAttribute("ENUM_IFCFLOWMETERTYPEENUM_ITEM_GASMETER_DisplayName", "Gasmeter")]
        Gasmeter = 1,
        
        [System.Xml.Serialization.XmlEnumAttribute("oilmeter")]
        [CustomEnumItemDisplayNameAttribute("ENUM_IFCFLOWMETERTYPEENUM_ITEM_OILMETER_DisplayName", "Oilmeter")]
        Oilmeter = 2,
        
        [System.Xml.Serialization.XmlEnumAttribute("watermeter")]
        [CustomEnumItemDisplayNameAttribute("ENUM_IFCFLOWMETERTYPEENUM_ITEM_WATERMETER_DisplayName", "Watermeter")]
        Watermeter = 3,
        
        [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
        [CustomEnumItemDisplayNameAttribute("ENUM_IFCFLOWMETERTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined = 4,
        
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [CustomEnumItemDisplayNameAttribute("ENUM_IFCFLOWMETERTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined = 5,
    }
}
