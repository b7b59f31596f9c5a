namespace Ifc4 {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;

    /// <summary>
    /// An element type for distribution control elements.
    /// </summary>
    [Serializable()]
    [DesignerCategory("etaskcode")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [XmlInclude(typeof(IfcUnitaryControlElementType))]
    [XmlInclude(typeof(IfcSensorType))]
    [XmlInclude(typeof(IfcProtectiveDeviceTrippingUnitType))]
    [XmlInclude(typeof(IfcFlowInstrumentType))]
    [XmlInclude(typeof(IfcControllerType))]
    [XmlInclude(typeof(IfcAlarmType))]
    [XmlInclude(typeof(IfcActuatorType))]
    [XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCDISTRIBUTIONCONTROLELEMENTTYPE_DisplayName", "IfcDistributionControlElementType")]
    public  abstract class IfcDistributionControlElementType : IfcDistributionElementType {
    }

}//IfcDistributionControlElementType
