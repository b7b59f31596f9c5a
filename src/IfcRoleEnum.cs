using System;
using System.CodeDom.Compiler;
using Ifc4.BaseClasses;
using Ifc4.Serialization;
using Ifc4.GenericSerialization;
using System.Xml.Serialization;
using Ifc4.ValueTypes;

namespace Ifc4
{
    #pragma warning disable // Disable all warnings
    [GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [Serializable()]
    [XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false)]
    public enum IfcRoleEnum {
        [XmlEnum("supplier")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCROLEENUM_ITEM_SUPPLIER_DisplayName", "Supplier")]
        Supplier,
        [XmlEnum("manufacturer")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCROLEENUM_ITEM_MANUFACTURER_DisplayName", "Manufacturer")]
        Manufacturer,
        [XmlEnum("contractor")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCROLEENUM_ITEM_CONTRACTOR_DisplayName", "Contractor")]
        Contractor,
        [XmlEnum("subcontractor")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCROLEENUM_ITEM_SUBCONTRACTOR_DisplayName", "Subcontractor")]
        Subcontractor,
        [XmlEnum("architect")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCROLEENUM_ITEM_ARCHITECT_DisplayName", "Architect")]
        Architect,
        [XmlEnum("structuralengineer")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCROLEENUM_ITEM_STRUCTURALENGINEER_DisplayName", "Structuralengineer")]
        Structuralengineer,
        [XmlEnum("costengineer")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCROLEENUM_ITEM_COSTENGINEER_DisplayName", "Costengineer")]
        Costengineer,
        [XmlEnum("client")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCROLEENUM_ITEM_CLIENT_DisplayName", "Client")]
        Client,
        [XmlEnum("buildingowner")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCROLEENUM_ITEM_BUILDINGOWNER_DisplayName", "Buildingowner")]
        Buildingowner,
        [XmlEnum("buildingoperator")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCROLEENUM_ITEM_BUILDINGOPERATOR_DisplayName", "Buildingoperator")]
        Buildingoperator,
        [XmlEnum("mechanicalengineer")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCROLEENUM_ITEM_MECHANICALENGINEER_DisplayName", "Mechanicalengineer")]
        Mechanicalengineer,
        [XmlEnum("electricalengineer")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCROLEENUM_ITEM_ELECTRICALENGINEER_DisplayName", "Electricalengineer")]
        Electricalengineer,
        [XmlEnum("projectmanager")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCROLEENUM_ITEM_PROJECTMANAGER_DisplayName", "Projectmanager")]
        Projectmanager,
        [XmlEnum("facilitiesmanager")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCROLEENUM_ITEM_FACILITIESMANAGER_DisplayName", "Facilitiesmanager")]
        Facilitiesmanager,
        [XmlEnum("civilengineer")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCROLEENUM_ITEM_CIVILENGINEER_DisplayName", "Civilengineer")]
        Civilengineer,
        [XmlEnum("commissioningengineer")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCROLEENUM_ITEM_COMMISSIONINGENGINEER_DisplayName", "Commissioningengineer")]
        Commissioningengineer,
        [XmlEnum("engineer")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCROLEENUM_ITEM_ENGINEER_DisplayName", "Engineer")]
        Engineer,
        [XmlEnum("owner")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCROLEENUM_ITEM_OWNER_DisplayName", "Owner")]
        Owner,
        [XmlEnum("consultant")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCROLEENUM_ITEM_CONSULTANT_DisplayName", "Consultant")]
        Consultant,
        [XmlEnum("constructionmanager")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCROLEENUM_ITEM_CONSTRUCTIONMANAGER_DisplayName", "Constructionmanager")]
        Constructionmanager,
        [XmlEnum("fieldconstructionmanager")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCROLEENUM_ITEM_FIELDCONSTRUCTIONMANAGER_DisplayName", "Fieldconstructionmanager")]
        Fieldconstructionmanager,
        [XmlEnum("reseller")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCROLEENUM_ITEM_RESELLER_DisplayName", "Reseller")]
        Reseller,
        [XmlEnum("userdefined")]
        [Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCROLEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
    }
    #pragma warning restore
}
