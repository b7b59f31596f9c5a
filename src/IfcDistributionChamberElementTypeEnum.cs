using System.Xml.Serialization;


namespace Ifc4
{
		
		/// <summary>
		///	Classification of distribution chamber element types (as occurrence of IfcDistributionChamberElement) as a list of known predefined types that has to be further refined by the PredefinedType attribute of IfcDistributionChamberElementType.
		/// </summary>
		[System.Serializable]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
		[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
		[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
		public enum IfcDistributionChamberElementTypeEnum 
		{
			[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONCHAMBERELEMENTTYPEENUM_ITEM_FORMEDDUCT_DisplayName", "Formedduct")]
    		[XmlEnum("formedduct")]
    		Formedduct,
    		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONCHAMBERELEMENTTYPEENUM_ITEM_INSPECTIONCHAMBER_DisplayName", "Inspectionchamber")]
    		[XmlEnum("inspectionchamber")]
    		Inspectionchamber,
    		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONCHAMBERELEMENTTYPEENUM_ITEM_INSPECTIONPIT_DisplayName", "Inspectionpit")]
    		[XmlEnum("inspectionpit")]
    		Inspectionpit,
    		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONCHAMBERELEMENTTYPEENUM_ITEM_MANHOLE_DisplayName", "Manhole")]
    		[XmlEnum("manhole")]
    		Manhole,
    		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONCHAMBERELEMENTTYPEENUM_ITEM_METERCHAMBER_DisplayName", "Meterchamber")]
    		[XmlEnum("meterchamber")]
    		Meterchamber,
    		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONCHAMBERELEMENTTYPEENUM_ITEM_SUMP_DisplayName", "Sump")]
    		[XmlEnum("sump")]
    		Sump,
    		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONCHAMBERELEMENTTYPEENUM_ITEM_TRENCH_DisplayName", "Trench")]
    		[XmlEnum("trench")]
    		Trench,
    		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONCHAMBERELEMENTTYPEENUM_ITEM_VALVECHAMBER_DisplayName", "Valvechamber")]
    		[XmlEnum("valvechamber")]
    		Valvechamber,
    		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONCHAMBERELEMENTTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
    		[XmlEnum("userdefined")]
    		Userdefined,
    		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONCHAMBERELEMENTTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
    		[XmlEnum("notdefined")]
    		Notdefined,
		}
}
