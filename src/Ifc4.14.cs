namespace Ifc4 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcVoidingFeatureTypeEnum {
        
        [System.Xml.Serialization.XmlEnumAttribute("cutout")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCVOIDINGFEATURETYPEENUM_ITEM_CUTOUT_DisplayName", "Cutout")]

        Cutout,
        
        [System.Xml.Serialization.XmlEnumAttribute("notch")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCVOIDINGFEATURETYPEENUM_ITEM_NOTCH_DisplayName", "Notch")]

        Notch,
        
        [System.Xml.Serialization.XmlEnumAttribute("hole")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCVOIDINGFEATURETYPEENUM_ITEM_HOLE_DisplayName", "Hole")]

        Hole,
        
        [System.Xml.Serialization.XmlEnumAttribute("miter")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCVOIDINGFEATURETYPEENUM_ITEM_MITER_DisplayName", "Miter")]

        Miter,
        
        [System.Xml.Serialization.XmlEnumAttribute("chamfer")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCVOIDINGFEATURETYPEENUM_ITEM_CHAMFER_DisplayName", "Chamfer")]

        Chamfer,
        
        [System.Xml.Serialization.XmlEnumAttribute("edge")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCVOIDINGFEATURETYPEENUM_ITEM_EDGE_DisplayName", "Edge")]

        Edge,
        
        [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCVOIDINGFEATURETYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]

        Userdefined,
        
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCVOIDINGFEATURETYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]

        Notdefined,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcWallTypeEnum {
        
        [System.Xml.Serialization.XmlEnumAttribute("movable")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCWALLTYPEENUM_ITEM_MOVABLE_DisplayName", "Movable")]

        Movable,
        
        [System.Xml.Serialization.XmlEnumAttribute("parapet")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCWALLTYPEENUM_ITEM_PARAPET_DisplayName", "Parapet")]

        Parapet,
        
        [System.Xml.Serialization.XmlEnumAttribute("partitioning")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCWALLTYPEENUM_ITEM_PARTITIONING_DisplayName", "Partitioning")]

        Partitioning,
        
        [System.Xml.Serialization.XmlEnumAttribute("plumbingwall")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCWALLTYPEENUM_ITEM_PLUMBINGWALL_DisplayName", "Plumbingwall")]

        Plumbingwall,
        
        [System.Xml.Serialization.XmlEnumAttribute("shear")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCWALLTYPEENUM_ITEM_SHEAR_DisplayName", "Shear")]

        Shear,
        
        [System.Xml.Serialization.XmlEnumAttribute("solidwall")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCWALLTYPEENUM_ITEM_SOLIDWALL_DisplayName", "Solidwall")]

        Solidwall,
        
        [System.Xml.Serialization.XmlEnumAttribute("standard")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCWALLTYPEENUM_ITEM_STANDARD_DisplayName", "Standard")]

        Standard,
        
        [System.Xml.Serialization.XmlEnumAttribute("polygonal")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCWALLTYPEENUM_ITEM_POLYGONAL_DisplayName", "Polygonal")]

        Polygonal,
        
        [System.Xml.Serialization.XmlEnumAttribute("elementedwall")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCWALLTYPEENUM_ITEM_ELEMENTEDWALL_DisplayName", "Elementedwall")]

        Elementedwall,
        
        [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCWALLTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]

        Userdefined,
        
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCWALLTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]

        Notdefined,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcWasteTerminalTypeEnum {
        
        [System.Xml.Serialization.XmlEnumAttribute("floortrap")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCWASTETERMINALTYPEENUM_ITEM_FLOORTRAP_DisplayName", "Floortrap")]

        Floortrap,
        
        [System.Xml.Serialization.XmlEnumAttribute("floorwaste")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCWASTETERMINALTYPEENUM_ITEM_FLOORWASTE_DisplayName", "Floorwaste")]

        Floorwaste,
        
        [System.Xml.Serialization.XmlEnumAttribute("gullysump")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCWASTETERMINALTYPEENUM_ITEM_GULLYSUMP_DisplayName", "Gullysump")]

        Gullysump,
        
        [System.Xml.Serialization.XmlEnumAttribute("gullytrap")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCWASTETERMINALTYPEENUM_ITEM_GULLYTRAP_DisplayName", "Gullytrap")]

        Gullytrap,
        
        [System.Xml.Serialization.XmlEnumAttribute("roofdrain")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCWASTETERMINALTYPEENUM_ITEM_ROOFDRAIN_DisplayName", "Roofdrain")]

        Roofdrain,
        
        [System.Xml.Serialization.XmlEnumAttribute("wastedisposalunit")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCWASTETERMINALTYPEENUM_ITEM_WASTEDISPOSALUNIT_DisplayName", "Wastedisposalunit")]

        Wastedisposalunit,
        
        [System.Xml.Serialization.XmlEnumAttribute("wastetrap")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCWASTETERMINALTYPEENUM_ITEM_WASTETRAP_DisplayName", "Wastetrap")]

        Wastetrap,
        
        [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCWASTETERMINALTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]

        Userdefined,
        
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCWASTETERMINALTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]

        Notdefined,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcWindowPanelOperationEnum {
        
        [System.Xml.Serialization.XmlEnumAttribute("sidehungrighthand")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCWINDOWPANELOPERATIONENUM_ITEM_SIDEHUNGRIGHTHAND_DisplayName", "Sidehungrighthand")]

        Sidehungrighthand,
        
        [System.Xml.Serialization.XmlEnumAttribute("sidehunglefthand")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCWINDOWPANELOPERATIONENUM_ITEM_SIDEHUNGLEFTHAND_DisplayName", "Sidehunglefthand")]

        Sidehunglefthand,
        
        [System.Xml.Serialization.XmlEnumAttribute("tiltandturnrighthand")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCWINDOWPANELOPERATIONENUM_ITEM_TILTANDTURNRIGHTHAND_DisplayName", "Tiltandturnrighthand")]

        Tiltandturnrighthand,
        
        [System.Xml.Serialization.XmlEnumAttribute("tiltandturnlefthand")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCWINDOWPANELOPERATIONENUM_ITEM_TILTANDTURNLEFTHAND_DisplayName", "Tiltandturnlefthand")]

        Tiltandturnlefthand,
        
        [System.Xml.Serialization.XmlEnumAttribute("tophung")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCWINDOWPANELOPERATIONENUM_ITEM_TOPHUNG_DisplayName", "Tophung")]

        Tophung,
        
        [System.Xml.Serialization.XmlEnumAttribute("bottomhung")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCWINDOWPANELOPERATIONENUM_ITEM_BOTTOMHUNG_DisplayName", "Bottomhung")]

        Bottomhung,
        
        [System.Xml.Serialization.XmlEnumAttribute("pivothorizontal")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCWINDOWPANELOPERATIONENUM_ITEM_PIVOTHORIZONTAL_DisplayName", "Pivothorizontal")]

        Pivothorizontal,
        
        [System.Xml.Serialization.XmlEnumAttribute("pivotvertical")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCWINDOWPANELOPERATIONENUM_ITEM_PIVOTVERTICAL_DisplayName", "Pivotvertical")]

        Pivotvertical,
        
        [System.Xml.Serialization.XmlEnumAttribute("slidinghorizontal")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCWINDOWPANELOPERATIONENUM_ITEM_SLIDINGHORIZONTAL_DisplayName", "Slidinghorizontal")]

        Slidinghorizontal,
        
        [System.Xml.Serialization.XmlEnumAttribute("slidingvertical")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCWINDOWPANELOPERATIONENUM_ITEM_SLIDINGVERTICAL_DisplayName", "Slidingvertical")]

        Slidingvertical,
        
        [System.Xml.Serialization.XmlEnumAttribute("removablecasement")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCWINDOWPANELOPERATIONENUM_ITEM_REMOVABLECASEMENT_DisplayName", "Removablecasement")]

        Removablecasement,
        
        [System.Xml.Serialization.XmlEnumAttribute("fixedcasement")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCWINDOWPANELOPERATIONENUM_ITEM_FIXEDCASEMENT_DisplayName", "Fixedcasement")]

        Fixedcasement,
        
        [System.Xml.Serialization.XmlEnumAttribute("otheroperation")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCWINDOWPANELOPERATIONENUM_ITEM_OTHEROPERATION_DisplayName", "Otheroperation")]

        Otheroperation,
        
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCWINDOWPANELOPERATIONENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]

        Notdefined,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcWindowPanelPositionEnum {
        
        [System.Xml.Serialization.XmlEnumAttribute("left")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCWINDOWPANELPOSITIONENUM_ITEM_LEFT_DisplayName", "Left")]

        Left,
        
        [System.Xml.Serialization.XmlEnumAttribute("middle")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCWINDOWPANELPOSITIONENUM_ITEM_MIDDLE_DisplayName", "Middle")]

        Middle,
        
        [System.Xml.Serialization.XmlEnumAttribute("right")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCWINDOWPANELPOSITIONENUM_ITEM_RIGHT_DisplayName", "Right")]

        Right,
        
        [System.Xml.Serialization.XmlEnumAttribute("bottom")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCWINDOWPANELPOSITIONENUM_ITEM_BOTTOM_DisplayName", "Bottom")]

        Bottom,
        
        [System.Xml.Serialization.XmlEnumAttribute("top")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCWINDOWPANELPOSITIONENUM_ITEM_TOP_DisplayName", "Top")]

        Top,
        
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCWINDOWPANELPOSITIONENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]

        Notdefined,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcWindowStyleConstructionEnum {
        
        [System.Xml.Serialization.XmlEnumAttribute("aluminium")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCWINDOWSTYLECONSTRUCTIONENUM_ITEM_ALUMINIUM_DisplayName", "Aluminium")]

        Aluminium,
        
        [System.Xml.Serialization.XmlEnumAttribute("high_grade_steel")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCWINDOWSTYLECONSTRUCTIONENUM_ITEM_HIGHGRADESTEEL_DisplayName", "HighGradeSteel")]

        HighGradeSteel,
        
        [System.Xml.Serialization.XmlEnumAttribute("steel")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCWINDOWSTYLECONSTRUCTIONENUM_ITEM_STEEL_DisplayName", "Steel")]

        Steel,
        
        [System.Xml.Serialization.XmlEnumAttribute("wood")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCWINDOWSTYLECONSTRUCTIONENUM_ITEM_WOOD_DisplayName", "Wood")]

        Wood,
        
        [System.Xml.Serialization.XmlEnumAttribute("aluminium_wood")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCWINDOWSTYLECONSTRUCTIONENUM_ITEM_ALUMINIUMWOOD_DisplayName", "AluminiumWood")]

        AluminiumWood,
        
        [System.Xml.Serialization.XmlEnumAttribute("plastic")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCWINDOWSTYLECONSTRUCTIONENUM_ITEM_PLASTIC_DisplayName", "Plastic")]

        Plastic,
        
        [System.Xml.Serialization.XmlEnumAttribute("other_construction")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCWINDOWSTYLECONSTRUCTIONENUM_ITEM_OTHERCONSTRUCTION_DisplayName", "OtherConstruction")]

        OtherConstruction,
        
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCWINDOWSTYLECONSTRUCTIONENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]

        Notdefined,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcWindowStyleOperationEnum {
        
        [System.Xml.Serialization.XmlEnumAttribute("single_panel")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCWINDOWSTYLEOPERATIONENUM_ITEM_SINGLEPANEL_DisplayName", "SinglePanel")]

        SinglePanel,
        
        [System.Xml.Serialization.XmlEnumAttribute("double_panel_vertical")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCWINDOWSTYLEOPERATIONENUM_ITEM_DOUBLEPANELVERTICAL_DisplayName", "DoublePanelVertical")]

        DoublePanelVertical,
        
        [System.Xml.Serialization.XmlEnumAttribute("double_panel_horizontal")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCWINDOWSTYLEOPERATIONENUM_ITEM_DOUBLEPANELHORIZONTAL_DisplayName", "DoublePanelHorizontal")]

        DoublePanelHorizontal,
        
        [System.Xml.Serialization.XmlEnumAttribute("triple_panel_vertical")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCWINDOWSTYLEOPERATIONENUM_ITEM_TRIPLEPANELVERTICAL_DisplayName", "TriplePanelVertical")]

        TriplePanelVertical,
        
        [System.Xml.Serialization.XmlEnumAttribute("triple_panel_bottom")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCWINDOWSTYLEOPERATIONENUM_ITEM_TRIPLEPANELBOTTOM_DisplayName", "TriplePanelBottom")]

        TriplePanelBottom,
        
        [System.Xml.Serialization.XmlEnumAttribute("triple_panel_top")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCWINDOWSTYLEOPERATIONENUM_ITEM_TRIPLEPANELTOP_DisplayName", "TriplePanelTop")]

        TriplePanelTop,
        
        [System.Xml.Serialization.XmlEnumAttribute("triple_panel_left")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCWINDOWSTYLEOPERATIONENUM_ITEM_TRIPLEPANELLEFT_DisplayName", "TriplePanelLeft")]

        TriplePanelLeft,
        
        [System.Xml.Serialization.XmlEnumAttribute("triple_panel_right")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCWINDOWSTYLEOPERATIONENUM_ITEM_TRIPLEPANELRIGHT_DisplayName", "TriplePanelRight")]

        TriplePanelRight,
        
        [System.Xml.Serialization.XmlEnumAttribute("triple_panel_horizontal")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCWINDOWSTYLEOPERATIONENUM_ITEM_TRIPLEPANELHORIZONTAL_DisplayName", "TriplePanelHorizontal")]

        TriplePanelHorizontal,
        
        [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCWINDOWSTYLEOPERATIONENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]

        Userdefined,
        
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCWINDOWSTYLEOPERATIONENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]

        Notdefined,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcWindowTypeEnum {
        
        [System.Xml.Serialization.XmlEnumAttribute("window")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCWINDOWTYPEENUM_ITEM_WINDOW_DisplayName", "Window")]

        Window,
        
        [System.Xml.Serialization.XmlEnumAttribute("skylight")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCWINDOWTYPEENUM_ITEM_SKYLIGHT_DisplayName", "Skylight")]

        Skylight,
        
        [System.Xml.Serialization.XmlEnumAttribute("lightdome")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCWINDOWTYPEENUM_ITEM_LIGHTDOME_DisplayName", "Lightdome")]

        Lightdome,
        
        [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCWINDOWTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]

        Userdefined,
        
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCWINDOWTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]

        Notdefined,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcWindowTypePartitioningEnum {
        
        [System.Xml.Serialization.XmlEnumAttribute("single_panel")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCWINDOWTYPEPARTITIONINGENUM_ITEM_SINGLEPANEL_DisplayName", "SinglePanel")]

        SinglePanel,
        
        [System.Xml.Serialization.XmlEnumAttribute("double_panel_vertical")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCWINDOWTYPEPARTITIONINGENUM_ITEM_DOUBLEPANELVERTICAL_DisplayName", "DoublePanelVertical")]

        DoublePanelVertical,
        
        [System.Xml.Serialization.XmlEnumAttribute("double_panel_horizontal")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCWINDOWTYPEPARTITIONINGENUM_ITEM_DOUBLEPANELHORIZONTAL_DisplayName", "DoublePanelHorizontal")]

        DoublePanelHorizontal,
        
        [System.Xml.Serialization.XmlEnumAttribute("triple_panel_vertical")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCWINDOWTYPEPARTITIONINGENUM_ITEM_TRIPLEPANELVERTICAL_DisplayName", "TriplePanelVertical")]

        TriplePanelVertical,
        
        [System.Xml.Serialization.XmlEnumAttribute("triple_panel_bottom")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCWINDOWTYPEPARTITIONINGENUM_ITEM_TRIPLEPANELBOTTOM_DisplayName", "TriplePanelBottom")]

        TriplePanelBottom,
        
        [System.Xml.Serialization.XmlEnumAttribute("triple_panel_top")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCWINDOWTYPEPARTITIONINGENUM_ITEM_TRIPLEPANELTOP_DisplayName", "TriplePanelTop")]

        TriplePanelTop,
        
        [System.Xml.Serialization.XmlEnumAttribute("triple_panel_left")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCWINDOWTYPEPARTITIONINGENUM_ITEM_TRIPLEPANELLEFT_DisplayName", "TriplePanelLeft")]

        TriplePanelLeft,
        
        [System.Xml.Serialization.XmlEnumAttribute("triple_panel_right")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCWINDOWTYPEPARTITIONINGENUM_ITEM_TRIPLEPANELRIGHT_DisplayName", "TriplePanelRight")]

        TriplePanelRight,
        
        [System.Xml.Serialization.XmlEnumAttribute("triple_panel_horizontal")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCWINDOWTYPEPARTITIONINGENUM_ITEM_TRIPLEPANELHORIZONTAL_DisplayName", "TriplePanelHorizontal")]

        TriplePanelHorizontal,
        
        [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCWINDOWTYPEPARTITIONINGENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]

        Userdefined,
        
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCWINDOWTYPEPARTITIONINGENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]

        Notdefined,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcWorkCalendarTypeEnum {
        
        [System.Xml.Serialization.XmlEnumAttribute("firstshift")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCWORKCALENDARTYPEENUM_ITEM_FIRSTSHIFT_DisplayName", "Firstshift")]

        Firstshift,
        
        [System.Xml.Serialization.XmlEnumAttribute("secondshift")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCWORKCALENDARTYPEENUM_ITEM_SECONDSHIFT_DisplayName", "Secondshift")]

        Secondshift,
        
        [System.Xml.Serialization.XmlEnumAttribute("thirdshift")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCWORKCALENDARTYPEENUM_ITEM_THIRDSHIFT_DisplayName", "Thirdshift")]

        Thirdshift,
        
        [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCWORKCALENDARTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]

        Userdefined,
        
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCWORKCALENDARTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]

        Notdefined,
    }
    #pragma warning restore
}
