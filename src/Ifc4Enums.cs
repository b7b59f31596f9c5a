namespace Ifc4 {
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcCondenserTypeEnum {
        
        [System.Xml.Serialization.XmlEnumAttribute("aircooled")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCONDENSERTYPEENUM_ITEM_AIRCOOLED_DisplayName", "Aircooled")]
        Aircooled,
        
        [System.Xml.Serialization.XmlEnumAttribute("evaporativecooled")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCONDENSERTYPEENUM_ITEM_EVAPORATIVECOOLED_DisplayName", "Evaporativecooled")]
        Evaporativecooled,
        
        [System.Xml.Serialization.XmlEnumAttribute("watercooled")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCONDENSERTYPEENUM_ITEM_WATERCOOLED_DisplayName", "Watercooled")]
        Watercooled,
        
        [System.Xml.Serialization.XmlEnumAttribute("watercooledbrazedplate")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCONDENSERTYPEENUM_ITEM_WATERCOOLEDBRAZEDPLATE_DisplayName", "Watercooledbrazedplate")]
        Watercooledbrazedplate,
        
        [System.Xml.Serialization.XmlEnumAttribute("watercooledshellcoil")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCONDENSERTYPEENUM_ITEM_WATERCOOLEDSHELLCOIL_DisplayName", "Watercooledshellcoil")]
        Watercooledshellcoil,
        
        [System.Xml.Serialization.XmlEnumAttribute("watercooledshelltube")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCONDENSERTYPEENUM_ITEM_WATERCOOLEDSHELLTUBE_DisplayName", "Watercooledshelltube")]
        Watercooledshelltube,
        
        [System.Xml.Serialization.XmlEnumAttribute("watercooledtubeintube")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCONDENSERTYPEENUM_ITEM_WATERCOOLEDTUBEINTUBE_DisplayName", "Watercooledtubeintube")]
        Watercooledtubeintube,
        
        [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCONDENSERTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCONDENSERTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcConnectionTypeEnum {
        
        [System.Xml.Serialization.XmlEnumAttribute("atpath")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCONNECTIONTYPEENUM_ITEM_ATPATH_DisplayName", "Atpath")]
        Atpath,
        
        [System.Xml.Serialization.XmlEnumAttribute("atstart")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCONNECTIONTYPEENUM_ITEM_ATSTART_DisplayName", "Atstart")]
        Atstart,
        
        [System.Xml.Serialization.XmlEnumAttribute("atend")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCONNECTIONTYPEENUM_ITEM_ATEND_DisplayName", "Atend")]
        Atend,
        
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCONNECTIONTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcConstraintEnum {
        
        [System.Xml.Serialization.XmlEnumAttribute("hard")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCONSTRAINTENUM_ITEM_HARD_DisplayName", "Hard")]
        Hard,
        
        [System.Xml.Serialization.XmlEnumAttribute("soft")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCONSTRAINTENUM_ITEM_SOFT_DisplayName", "Soft")]
        Soft,
        
        [System.Xml.Serialization.XmlEnumAttribute("advisory")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCONSTRAINTENUM_ITEM_ADVISORY_DisplayName", "Advisory")]
        Advisory,
        
        [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCONSTRAINTENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCONSTRAINTENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcConstructionEquipmentResourceTypeEnum {
        
        [System.Xml.Serialization.XmlEnumAttribute("demolishing")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCONSTRUCTIONEQUIPMENTRESOURCETYPEENUM_ITEM_DEMOLISHING_DisplayName", "Demolishing")]
        Demolishing,
        
        [System.Xml.Serialization.XmlEnumAttribute("earthmoving")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCONSTRUCTIONEQUIPMENTRESOURCETYPEENUM_ITEM_EARTHMOVING_DisplayName", "Earthmoving")]
        Earthmoving,
        
        [System.Xml.Serialization.XmlEnumAttribute("erecting")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCONSTRUCTIONEQUIPMENTRESOURCETYPEENUM_ITEM_ERECTING_DisplayName", "Erecting")]
        Erecting,
        
        [System.Xml.Serialization.XmlEnumAttribute("heating")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCONSTRUCTIONEQUIPMENTRESOURCETYPEENUM_ITEM_HEATING_DisplayName", "Heating")]
        Heating,
        
        [System.Xml.Serialization.XmlEnumAttribute("lighting")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCONSTRUCTIONEQUIPMENTRESOURCETYPEENUM_ITEM_LIGHTING_DisplayName", "Lighting")]
        Lighting,
        
        [System.Xml.Serialization.XmlEnumAttribute("paving")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCONSTRUCTIONEQUIPMENTRESOURCETYPEENUM_ITEM_PAVING_DisplayName", "Paving")]
        Paving,
        
        [System.Xml.Serialization.XmlEnumAttribute("pumping")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCONSTRUCTIONEQUIPMENTRESOURCETYPEENUM_ITEM_PUMPING_DisplayName", "Pumping")]
        Pumping,
        
        [System.Xml.Serialization.XmlEnumAttribute("transporting")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCONSTRUCTIONEQUIPMENTRESOURCETYPEENUM_ITEM_TRANSPORTING_DisplayName", "Transporting")]
        Transporting,
        
        [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCONSTRUCTIONEQUIPMENTRESOURCETYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCONSTRUCTIONEQUIPMENTRESOURCETYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcConstructionMaterialResourceTypeEnum {
        
        [System.Xml.Serialization.XmlEnumAttribute("aggregates")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCONSTRUCTIONMATERIALRESOURCETYPEENUM_ITEM_AGGREGATES_DisplayName", "Aggregates")]
        Aggregates,
        
        [System.Xml.Serialization.XmlEnumAttribute("concrete")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCONSTRUCTIONMATERIALRESOURCETYPEENUM_ITEM_CONCRETE_DisplayName", "Concrete")]
        Concrete,
        
        [System.Xml.Serialization.XmlEnumAttribute("drywall")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCONSTRUCTIONMATERIALRESOURCETYPEENUM_ITEM_DRYWALL_DisplayName", "Drywall")]
        Drywall,
        
        [System.Xml.Serialization.XmlEnumAttribute("fuel")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCONSTRUCTIONMATERIALRESOURCETYPEENUM_ITEM_FUEL_DisplayName", "Fuel")]
        Fuel,
        
        [System.Xml.Serialization.XmlEnumAttribute("gypsum")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCONSTRUCTIONMATERIALRESOURCETYPEENUM_ITEM_GYPSUM_DisplayName", "Gypsum")]
        Gypsum,
        
        [System.Xml.Serialization.XmlEnumAttribute("masonry")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCONSTRUCTIONMATERIALRESOURCETYPEENUM_ITEM_MASONRY_DisplayName", "Masonry")]
        Masonry,
        
        [System.Xml.Serialization.XmlEnumAttribute("metal")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCONSTRUCTIONMATERIALRESOURCETYPEENUM_ITEM_METAL_DisplayName", "Metal")]
        Metal,
        
        [System.Xml.Serialization.XmlEnumAttribute("plastic")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCONSTRUCTIONMATERIALRESOURCETYPEENUM_ITEM_PLASTIC_DisplayName", "Plastic")]
        Plastic,
        
        [System.Xml.Serialization.XmlEnumAttribute("wood")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCONSTRUCTIONMATERIALRESOURCETYPEENUM_ITEM_WOOD_DisplayName", "Wood")]
        Wood,
        
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCONSTRUCTIONMATERIALRESOURCETYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
        
        [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCONSTRUCTIONMATERIALRESOURCETYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcConstructionProductResourceTypeEnum {
        
        [System.Xml.Serialization.XmlEnumAttribute("assembly")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCONSTRUCTIONPRODUCTRESOURCETYPEENUM_ITEM_ASSEMBLY_DisplayName", "Assembly")]
        Assembly,
        
        [System.Xml.Serialization.XmlEnumAttribute("formwork")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCONSTRUCTIONPRODUCTRESOURCETYPEENUM_ITEM_FORMWORK_DisplayName", "Formwork")]
        Formwork,
        
        [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCONSTRUCTIONPRODUCTRESOURCETYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCONSTRUCTIONPRODUCTRESOURCETYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcControllerTypeEnum {
        
        [System.Xml.Serialization.XmlEnumAttribute("floating")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCONTROLLERTYPEENUM_ITEM_FLOATING_DisplayName", "Floating")]
        Floating,
        
        [System.Xml.Serialization.XmlEnumAttribute("programmable")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCONTROLLERTYPEENUM_ITEM_PROGRAMMABLE_DisplayName", "Programmable")]
        Programmable,
        
        [System.Xml.Serialization.XmlEnumAttribute("proportional")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCONTROLLERTYPEENUM_ITEM_PROPORTIONAL_DisplayName", "Proportional")]
        Proportional,
        
        [System.Xml.Serialization.XmlEnumAttribute("multiposition")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCONTROLLERTYPEENUM_ITEM_MULTIPOSITION_DisplayName", "Multiposition")]
        Multiposition,
        
        [System.Xml.Serialization.XmlEnumAttribute("twoposition")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCONTROLLERTYPEENUM_ITEM_TWOPOSITION_DisplayName", "Twoposition")]
        Twoposition,
        
        [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCONTROLLERTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCONTROLLERTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcCooledBeamTypeEnum {
        
        [System.Xml.Serialization.XmlEnumAttribute("active")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOOLEDBEAMTYPEENUM_ITEM_ACTIVE_DisplayName", "Active")]
        Active,
        
        [System.Xml.Serialization.XmlEnumAttribute("passive")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOOLEDBEAMTYPEENUM_ITEM_PASSIVE_DisplayName", "Passive")]
        Passive,
        
        [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOOLEDBEAMTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOOLEDBEAMTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcCoolingTowerTypeEnum {
        
        [System.Xml.Serialization.XmlEnumAttribute("naturaldraft")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOOLINGTOWERTYPEENUM_ITEM_NATURALDRAFT_DisplayName", "Naturaldraft")]
        Naturaldraft,
        
        [System.Xml.Serialization.XmlEnumAttribute("mechanicalinduceddraft")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOOLINGTOWERTYPEENUM_ITEM_MECHANICALINDUCEDDRAFT_DisplayName", "Mechanicalinduceddraft")]
        Mechanicalinduceddraft,
        
        [System.Xml.Serialization.XmlEnumAttribute("mechanicalforceddraft")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOOLINGTOWERTYPEENUM_ITEM_MECHANICALFORCEDDRAFT_DisplayName", "Mechanicalforceddraft")]
        Mechanicalforceddraft,
        
        [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOOLINGTOWERTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOOLINGTOWERTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcCostItemTypeEnum {
        
        [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOSTITEMTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOSTITEMTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcCostScheduleTypeEnum {
        
        [System.Xml.Serialization.XmlEnumAttribute("budget")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOSTSCHEDULETYPEENUM_ITEM_BUDGET_DisplayName", "Budget")]
        Budget,
        
        [System.Xml.Serialization.XmlEnumAttribute("costplan")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOSTSCHEDULETYPEENUM_ITEM_COSTPLAN_DisplayName", "Costplan")]
        Costplan,
        
        [System.Xml.Serialization.XmlEnumAttribute("estimate")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOSTSCHEDULETYPEENUM_ITEM_ESTIMATE_DisplayName", "Estimate")]
        Estimate,
        
        [System.Xml.Serialization.XmlEnumAttribute("tender")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOSTSCHEDULETYPEENUM_ITEM_TENDER_DisplayName", "Tender")]
        Tender,
        
        [System.Xml.Serialization.XmlEnumAttribute("pricedbillofquantities")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOSTSCHEDULETYPEENUM_ITEM_PRICEDBILLOFQUANTITIES_DisplayName", "Pricedbillofquantities")]
        Pricedbillofquantities,
        
        [System.Xml.Serialization.XmlEnumAttribute("unpricedbillofquantities")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOSTSCHEDULETYPEENUM_ITEM_UNPRICEDBILLOFQUANTITIES_DisplayName", "Unpricedbillofquantities")]
        Unpricedbillofquantities,
        
        [System.Xml.Serialization.XmlEnumAttribute("scheduleofrates")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOSTSCHEDULETYPEENUM_ITEM_SCHEDULEOFRATES_DisplayName", "Scheduleofrates")]
        Scheduleofrates,
        
        [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOSTSCHEDULETYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOSTSCHEDULETYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcCoveringTypeEnum {
        
        [System.Xml.Serialization.XmlEnumAttribute("ceiling")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOVERINGTYPEENUM_ITEM_CEILING_DisplayName", "Ceiling")]
        Ceiling,
        
        [System.Xml.Serialization.XmlEnumAttribute("flooring")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOVERINGTYPEENUM_ITEM_FLOORING_DisplayName", "Flooring")]
        Flooring,
        
        [System.Xml.Serialization.XmlEnumAttribute("cladding")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOVERINGTYPEENUM_ITEM_CLADDING_DisplayName", "Cladding")]
        Cladding,
        
        [System.Xml.Serialization.XmlEnumAttribute("roofing")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOVERINGTYPEENUM_ITEM_ROOFING_DisplayName", "Roofing")]
        Roofing,
        
        [System.Xml.Serialization.XmlEnumAttribute("molding")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOVERINGTYPEENUM_ITEM_MOLDING_DisplayName", "Molding")]
        Molding,
        
        [System.Xml.Serialization.XmlEnumAttribute("skirtingboard")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOVERINGTYPEENUM_ITEM_SKIRTINGBOARD_DisplayName", "Skirtingboard")]
        Skirtingboard,
        
        [System.Xml.Serialization.XmlEnumAttribute("insulation")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOVERINGTYPEENUM_ITEM_INSULATION_DisplayName", "Insulation")]
        Insulation,
        
        [System.Xml.Serialization.XmlEnumAttribute("membrane")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOVERINGTYPEENUM_ITEM_MEMBRANE_DisplayName", "Membrane")]
        Membrane,
        
        [System.Xml.Serialization.XmlEnumAttribute("sleeving")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOVERINGTYPEENUM_ITEM_SLEEVING_DisplayName", "Sleeving")]
        Sleeving,
        
        [System.Xml.Serialization.XmlEnumAttribute("wrapping")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOVERINGTYPEENUM_ITEM_WRAPPING_DisplayName", "Wrapping")]
        Wrapping,
        
        [System.Xml.Serialization.XmlEnumAttribute("userdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOVERINGTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        
        [System.Xml.Serialization.XmlEnumAttribute("notdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCCOVERINGTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
}

#pragma warning restore 1591
