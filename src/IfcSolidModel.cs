namespace Ifc4 {
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSweptDiskSolid))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSweptDiskSolidPolygonal))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSweptAreaSolid))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSurfaceCurveSweptAreaSolid))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRevolvedAreaSolid))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRevolvedAreaSolidTapered))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFixedReferenceSweptAreaSolid))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcExtrudedAreaSolid))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcExtrudedAreaSolidTapered))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcManifoldSolidBrep))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFacetedBrep))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFacetedBrepWithVoids))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcAdvancedBrep))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcAdvancedBrepWithVoids))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCsgSolid))]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute("IfcSolidModel", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSOLIDMODEL_DisplayName", "IfcSolidModel")]
    public abstract class IfcSolidModel : IfcGeometricRepresentationItem {
    }
}
