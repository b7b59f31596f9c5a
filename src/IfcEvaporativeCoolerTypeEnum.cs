using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using Ifc4.Attributes;

namespace Ifc4
{
    [Serializable]
    [GeneratedCode("Ifc4.Creator", "1.0.0.0")]
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false)]
    public enum IfcEvaporativeCoolerTypeEnum 
    {
        [XmlEnum("directevaporativerandommediaaircooler")]
        [CustomEnumItemDisplayName("ENUM_IFCEVAPORATIVECOOLERTYPEENUM_ITEM_DIRECTEVAPORATIVERANDOMMEDIAAIRCOOLER_DisplayName", "Directevaporativerandommediaaircooler")]
        Directevaporativerandommediaaircooler,
        [XmlEnum("directevaporativerigidmediaaircooler")]
        [CustomEnumItemDisplayName("ENUM_IFCEVAPORATIVECOOLERTYPEENUM_ITEM_DIRECTEVAPORATIVERIGIDMEDIAAIRCOOLER_DisplayName", "Directevaporativerigidmediaaircooler")]
        Directevaporativerigidmediaaircooler,
        [XmlEnum("directevaporativeslingerspackagedaircooler")]
        [CustomEnumItemDisplayName("ENUM_IFCEVAPORATIVECOOLERTYPEENUM_ITEM_DIRECTEVAPORATIVESLINGERSPACKAGEDAIRCOOLER_DisplayName", "Directevaporativeslingerspackagedaircooler")]
        Directevaporativeslingerspackagedaircooler,
        [XmlEnum("directevaporativepackagedrotaryaircooler")]
        [CustomEnumItemDisplayName("ENUM_IFCEVAPORATIVECOOLERTYPEENUM_ITEM_DIRECTEVAPORATIVEPACKAGEDROTARYAIRCOOLER_DisplayName", "Directevaporativepackagedrotaryaircooler")]
        Directevaporativepackagedrotaryaircooler,
        [XmlEnum("directevaporativeairwasher")]
        [CustomEnumItemDisplayName("ENUM_IFCEVAPORATIVECOOLERTYPEENUM_ITEM_DIRECTEVAPORATIVEAIRWASHER_DisplayName", "Directevaporativeairwasher")]
        Directevaporativeairwasher,
        [XmlEnum("indirectevaporativepackageaircooler")]
        [CustomEnumItemDisplayName("ENUM_IFCEVAPORATIVECOOLERTYPEENUM_ITEM_INDIRECTEVAPORATIVEPACKAGEAIRCOOLER_DisplayName", "Indirectevaporativepackageaircooler")]
        Indirectevaporativepackageaircooler,
        [XmlEnum("indirectevaporativewetcoil")]
        [CustomEnumItemDisplayName("ENUM_IFCEVAPORATIVECOOLERTYPEENUM_ITEM_INDIRECTEVAPORATIVEWETCOIL_DisplayName", "Indirectevaporativewetcoil")]
        Indirectevaporativewetcoil,
        [XmlEnum("indirectevaporativecoolingtowerorcoilcooler")]
        [CustomEnumItemDisplayName("ENUM_IFCEVAPORATIVECOOLERTYPEENUM_ITEM_INDIRECTEVAPORATIVECOOLINGTOWERORCOILCOOLER_DisplayName", "Indirectevaporativecoolingtowerorcoilcooler")]
        Indirectevaporativecoolingtowerorcoilcooler,
        [XmlEnum("indirectdirectcombination")]
        [CustomEnumItemDisplayName("ENUM_IFCEVAPORATIVECOOLERTYPEENUM_ITEM_INDIRECTDIRECTCOMBINATION_DisplayName", "Indirectdirectcombination")]
        Indirectdirectcombination,
        [XmlEnum("userdefined")]
        [CustomEnumItemDisplayName("ENUM_IFCEVAPORATIVECOOLERTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        [XmlEnum("notdefined")]
        [CustomEnumItemDisplayName("ENUM_IFCEVAPORATIVECOOLERTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
}
