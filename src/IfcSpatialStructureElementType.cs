namespace Ifc4
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using Properties;
	using Presentation;
    using Ifc4.Attributes;

    /// <summary>
    /// IFC4 Definition
    /// A spatial structure element type is the conceptualization of a specifically classified composition of aggregates that fulfills a spatial function within a spatial hierarchy structure. The meaning refers to IfcSpatialStructureElement in this context of what is instantiated from this type.
    /// HISTORY New entity in IFC2x Edition 2
    /// </summary>
    [Serializable()]
    [XmlInclude(typeof(IfcSpaceType))]
    [XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [CustomDisplayName("CLASS_IFCSPATIALSTRUCTUREELEMENTTYPE_DisplayName", "IfcSpatialStructureElementType")]
    public abstract class IfcSpatialStructureElementType : IfcSpatialElementType
    {
    }
}
