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
    public enum IfcFlowInstrumentTypeEnum
    {
        [System.Xml.Serialization.XmlEnumAttribute("pressuregauge")]
        [CustomEnumItemDisplayNameAttribute("ENUM_IFCFLOWINSTRUMENTTYPEENUM_ITEM_PRESSUREGAUGE_DisplayName", "Pressuregauge")]
        Pressuregauge = 0,
        
        [System.Xml.Serialization.XmlEnumAttribute("thermometer")]
        [CustomEnumItemDisplayNameAttribute("ENUM_IFCFLOWINSTRUMENTTYPEENUM_ITEM_THERMOMETER_DisplayName", "Thermometer")]
        Thermometer = 1,
        
        [System.Xml.Serialization.XmlEnumAttribute("ammeter")]
        [CustomEnumItemDisplayNameAttribute("ENUM_IFCFLOWINSTRUMENTTYPEENUM_ITEM_AMMETER_DisplayName", "Ammeter")]
        Ammeter = 2,
        
        [System.Xml.Serialization.XmlEnumAttribute("frequencymeter")]
        [CustomEnumItemDisplayNameAttribute("ENUM_IFCFLOWINSTRUMENTTYPEENUM_ITEM_FREQUENCYMETER_DisplayName", "Frequencymeter")]
        Frequencymeter = 3,
        
        [System.Xml.Serialization.XmlEnumAttribute("powerfactormeter")]
        [CustomEnumItemDisplayNameAttribute("ENUM_IFCFLOWINSTRUMENTTYPEENUM_ITEM_POWERFACTORMETER_DisplayName", "Powerfactormeter")]
        Powerfactormeter = 4,
        
        [System.Xml.Serialization.XmlEnumAttribute("phaseanglemeter")]
        [CustomEnumItemDisplayNameAttribute("ENUM_IFCFLOWINSTRUMENTTYPEENUM_ITEM_PHASEANGLEMETER_DisplayName", "Phaseanglemeter")]
        Phaseanglemeter = 5,
        
        [System.Xml.Serialization.XmlEnumAttribute("voltmeter_peak")]
        [CustomEnumItemDisplayNameAttribute("ENUM_IFCFLOWINSTRUMENTTYPEENUM_ITEM_VOLTMETERPEAK_DisplayName", "VoltmeterPeak")]
        VoltmeterPeak = 6,
        
        [System.Xml.Serialization.XmlEnumAttribute("voltmeter_rms")]
        [CustomEnumItemDisplayNameAttribute("ENUM_IFCFLOWINSTRUMENTTYPEENUM_ITEM_VOLTMETERRMS_DisplayName", "VoltmeterRms")]
        VoltmeterRms = 7,
        
        [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
        [CustomEnumItemDisplayNameAttribute("ENUM_IFCFLOWINSTRUMENTTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined = 8,
        
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [CustomEnumItemDisplayNameAttribute("ENUM_IFCFLOWINSTRUMENTTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined = 9,
    }
}
