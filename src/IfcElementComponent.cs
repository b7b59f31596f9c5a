namespace Ifc4
{
    using System.Xml.Serialization;
	
    /// <summary>
    /// An element component is a part of an element or part of a distribution element, such as a fastener or accessory to a building element, or a valve, controller, fitting, or fixture to a distribution element.
    /// <p>NOTE The above definition has been added to the interface specification, but is not yet part of the formal ISO definition.</p>
    /// </summary>
    /// <remarks>
    /// Element components are occurrences of parts, fasteners, reinforcement, accessories, furnishings, valves, fittings, or controllers, which are directly contained in the spatial structure, or aggregated within another element.<br/><br/>
    /// Within IFC version 2x, the entities IfcDiscreteAccessory, IfcFastener, IfcMechanicalFastener, IfcReinforcingBar, IfcReinforcingMesh, IfcTendonAnchor, IfcTendon and IfcBuildingElementPart are included within the ifcelement_component module in the specification documentation.<br/><br/>
    /// An element component may be either a small element of a building, which may be aggregated together to form a building element (by using IfcRelAggregates) or a component of a fabricated product, which can be used within an assembly (by using the IfcRelAssignsToProduct with the IfcRelAssembliesToProduct.RelatingProduct being an IfcAssembly to group IfcElementconmponents to assemblies).<br/><br/>
    /// In addition to the existing element components, the entities IfcVibrationIsolator and IfcBuildingElementPart are new for IFC4.
    /// </remarks>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [System.Xml.Serialization.XmlInclude(typeof(IfcVibrationIsolator))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcReinforcingElement))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcTendonAnchor))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcTendon))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcReinforcingMesh))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcReinforcingBar))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcMechanicalFastener))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcFastener))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcDiscreteAccessory))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcBuildingElementPart))]
    [System.Xml.Serialization.XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCELEMENTCOMPONENT_DisplayName", "IfcElementComponent")]
    public abstract class IfcElementComponent : IfcElement{
    }
}
