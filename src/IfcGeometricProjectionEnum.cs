namespace Ifc4
{
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using Ifc4.Attributes;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcGeometricProjectionEnum
    {
        [System.Xml.Serialization.XmlEnumAttribute("graph_view")]
        [CustomEnumItemDisplayNameAttribute("ENUM_IFCGEOMETRICPROJECTIONENUM_ITEM_GRAPHVIEW_DisplayName", "GraphView")]
        GraphView = 0,
        
        [System.Xml.Serialization.XmlEnumAttribute("sketch_view")]
        [CustomEnumItemDisplayNameAttribute("ENUM_IFCGEOMETRICPROJECTIONENUM_ITEM_SKETCHVIEW_DisplayName", "SketchView")]
        SketchView = 1,
        
        [System.Xml.Serialization.XmlEnumAttribute("model_view")]
        [CustomEnumItemDisplayNameAttribute("ENUM_IFCGEOMETRICPROJECTIONENUM_ITEM_MODELVIEW_DisplayName", "ModelView")]
        ModelView = 2,
        
        [System.Xml.Serialization.XmlEnumAttribute("plan_view")]
        [CustomEnumItemDisplayNameAttribute("ENUM_IFCGEOMETRICPROJECTIONENUM_ITEM_PLANVIEW_DisplayName", "PlanView")]
        PlanView = 3,
        
        [System.Xml.Serialization.XmlEnumAttribute("reflected_plan_view")]
        [CustomEnumItemDisplayNameAttribute("ENUM_IFCGEOMETRICPROJECTIONENUM_ITEM_REFLECTEDPLANVIEW_DisplayName", "ReflectedPlanView")]
        ReflectedPlanView = 4,
        
        [System.Xml.Serialization.XmlEnumAttribute("section_view")]
        [CustomEnumItemDisplayNameAttribute("ENUM_IFCGEOMETRICPROJECTIONENUM_ITEM_SECTIONVIEW_DisplayName", "SectionView")]
        SectionView = 5,
        
        [System.Xml.Serialization.XmlEnumAttribute("elevation_view")]
        [CustomEnumItemDisplayNameAttribute("ENUM_IFCGEOMETRICPROJECTIONENUM_ITEM_ELEVATIONVIEW_DisplayName", "ElevationView")]
        ElevationView = 6,
        
        [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
        [CustomEnumItemDisplayNameAttribute("ENUM_IFCGEOMETRICPROJECTIONENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined = 7,
        
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [CustomEnumItemDisplayNameAttribute("ENUM_IFCGEOMETRICPROJECTIONENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined = 8,
    }
}
