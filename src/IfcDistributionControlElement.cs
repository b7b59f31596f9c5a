namespace Ifc4 {
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.CodeDom.Compiler;

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcAlarm))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcUnitaryControlElement))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFlowInstrument))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcController))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSensor))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcActuator))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcProtectiveDeviceTrippingUnit))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCDISTRIBUTIONCONTROLELEMENT_DisplayName", "IfcDistributionControlElement")]
    public class IfcDistributionControlElement : IfcDistributionElement {
    }
}
