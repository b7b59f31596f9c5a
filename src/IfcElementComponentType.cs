namespace Ifc4
{
    using System.Xml.Serialization;
	
    /// <summary>
    /// IfcElementComponentType defines a list of predefined building types, and commonly the set of shared properties for occurrences of each type. The set of shared property sets that define a building element type, may vary depending on the occurrences defined and the project requirements.
    /// <para>
    /// <p>NOTE: Predefined types are pre-determined, project independent values.</p>
    /// </para>
    /// </summary>
    /// <remarks>
    /// <p>The IfcMaterial/IfcMaterialList/IfcMaterialLayerSet/IfcMaterialProfile/... tree can be used in addition to this entity. It should not be used at the same time and should not create a competing semantic.</p>
    /// </remarks>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [System.Xml.Serialization.XmlInclude(typeof(IfcVibrationIsolatorType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcReinforcingElementType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcTendonType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcTendonAnchorType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcReinforcingMeshType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcReinforcingBarType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcMechanicalFastenerType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcFastenerType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcDiscreteAccessoryType))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcBuildingElementPartType))]
    [System.Xml.Serialization.XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCELEMENTCOMPONENTTYPE_DisplayName", "IfcElementComponentType")]
    public abstract class IfcElementComponentType : IfcElementType{
    }
}
