namespace Ifc4
{
    using System;
    using System.Xml.Serialization;
    using Ifc4.Attributes;


    [System.CodeDom.Compiler.GeneratedCode("Ifc4.Creator", "1.0.0.0")]
    [Serializable]
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false)]
    public enum IfcBSplineSurfaceForm
    {

        [XmlEnum(Name = "plane_surf"), CustomEnumItemDisplayName("ENUM_IFCBSPLINESURFACEFORM_ITEM_PLANESURF_DisplayName", "PlaneSurf")]
        PlaneSurf,

        [XmlEnum(Name = "cylindrical_surf"), CustomEnumItemDisplayName("ENUM_IFCBSPLINESURFACEFORM_ITEM_CYLINDRICALSURF_DisplayName", "CylindricalSurf")]
        CylindricalSurf,

        [XmlEnum(Name = "conical_surf"), CustomEnumItemDisplayName("ENUM_IFCBSPLINESURFACEFORM_ITEM_CONICALSURF_DisplayName", "ConicalSurf")]
        ConicalSurf,

        [XmlEnum(Name = "spherical_surf"), CustomEnumItemDisplayName("ENUM_IFCBSPLINESURFACEFORM_ITEM_SPHERICALSURF_DisplayName", "SphericalSurf")]
        SphericalSurf,

        [XmlEnum(Name = "toroidal_surf"), CustomEnumItemDisplayName("ENUM_IFCBSPLINESURFACEFORM_ITEM_TOROIDALSURF_DisplayName", "ToroidalSurf")]
        ToroidalSurf,

        [XmlEnum(Name = "surf_of_revolution"), CustomEnumItemDisplayName("ENUM_IFCBSPLINESURFACEFORM_ITEM_SURFOFREVOLUTION_DisplayName", "SurfOfRevolution")]
        SurfOfRevolution,

        [XmlEnum(Name = "ruled_surf"), CustomEnumItemDisplayName("ENUM_IFCBSPLINESURFACEFORM_ITEM_RULEDSURF_DisplayName", "RuledSurf")]
        RuledSurf,

        [XmlEnum(Name = "generalised_cone"), CustomEnumItemDisplayName("ENUM_IFCBSPLINESURFACEFORM_ITEM_GENERALISEDCONE_DisplayName", "GeneralisedCone")]
        GeneralisedCone,

        [XmlEnum(Name = "quadric_surf"), CustomEnumItemDisplayName("ENUM_IFCBSPLINESURFACEFORM_ITEM_QUADRICSURF_DisplayName", "QuadricSurf")]
        QuadricSurf,

        [XmlEnum(Name = "surf_of_linear_extrusion"), CustomEnumItemDisplayName("ENUM_IFCBSPLINESURFACEFORM_ITEM_SURFOFLINEAREXTRUSION_DisplayName", "SurfOfLinearExtrusion")]
        SurfOfLinearExtrusion,

        [XmlEnum(Name = "unspecified"), CustomEnumItemDisplayName("ENUM_IFCBSPLINESURFACEFORM_ITEM_UNSPECIFIED_DisplayName", "Unspecified")]
        Unspecified,

    }

}
