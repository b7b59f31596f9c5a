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
    [CustomDisplayName("CLASS_IFCFLOWTERMINAL_DisplayName", "IfcFlowTerminal")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcWasteTerminal))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStackTerminal))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSpaceHeater))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSanitaryTerminal))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcOutlet))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcMedicalDevice))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcLightFixture))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcLamp))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFireSuppressionTerminal))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcElectricAppliance))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCommunicationsAppliance))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcAudioVisualAppliance))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcAirTerminal))]
    public class IfcFlowTerminal : IfcDistributionFlowElement
    {
    }
}
