namespace Ifc4
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using Ifc4.Attributes;
    using Ifc4.Parsing;
    using Ifc4.Collections;
    using Ifc4.Interfaces;
    using Ifc4.Properties;
    using Ifc4.Model;
    using Ifc4.MeasureResource;
    using Ifc4.GeometryResource;
    using Ifc4.QuantityResource;
    using Ifc4.RepresentationResource;
    using Ifc4.ProductExtension;
    using Ifc4.UtilityResource;
    using Ifc4.MaterialResource;

    /// <summary>
    /// IfcMaterialUsageDefinition is an abstract supertype of the entity IfcMaterialLayerSetUsage, IfcMaterialProfileSetUsage, IfcMaterialProfileSetUsageTapering.
    /// </summary>
    [CustomDisplayName("CLASS_IFCMATERIALUSAGEDEFINITION_DisplayName", "IfcMaterialUsageDefinition")]
    [System.CodeDom.Compiler.GeneratedCode("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlInclude(typeof(IfcMaterialProfileSetUsage))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcMaterialProfileSetUsageTapering))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcMaterialLayerSetUsage))]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    public abstract class IfcMaterialUsageDefinition : Entity
    {
    }
}
