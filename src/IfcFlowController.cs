namespace Ifc4
{
    using System.ComponentModel;
    using System.Xml.Serialization;
    using Ifc4.Attributes;

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = false, Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [CustomDisplayName("CLASS_IFCFLOWCONTROLLER_DisplayName", "IfcFlowController")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcValve))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSwitchingDevice))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcProtectiveDevice))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFlowMeter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcElectricTimeControl))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcElectricDistributionBoard))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDamper))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcAirTerminalBox))]
    public class IfcFlowController : IfcDistributionFlowElement
    {
    }
}
