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
    [CustomDisplayName("CLASS_IFCFLOWCONTROLLERTYPE_DisplayName", "IfcFlowControllerType")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcValveType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSwitchingDeviceType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcProtectiveDeviceType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFlowMeterType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcElectricTimeControlType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcElectricDistributionBoardType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDamperType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcAirTerminalBoxType))]
    public abstract class IfcFlowControllerType : IfcDistributionFlowElementType
    {
    }
}
