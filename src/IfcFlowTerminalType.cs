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
    [CustomDisplayName("CLASS_IFCFLOWTERMINALTYPE_DisplayName", "IfcFlowTerminalType")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcWasteTerminalType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStackTerminalType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSpaceHeaterType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSanitaryTerminalType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcOutletType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcMedicalDeviceType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcLightFixtureType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcLampType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFireSuppressionTerminalType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcElectricApplianceType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCommunicationsApplianceType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcAudioVisualApplianceType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcAirTerminalType))]
    public abstract class IfcFlowTerminalType : IfcDistributionFlowElementType
    {
    }
}
