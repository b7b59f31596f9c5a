using System.Xml.Serialization;


namespace Ifc4
{
		
		/// <summary>
		///	Enumeration defining the different types of distribution ports, 
		/// </summary>
		[System.Serializable]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
		[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
		[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
		public enum IfcDistributionPortTypeEnum 
		{
			[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONPORTTYPEENUM_ITEM_CABLE_DisplayName", "Cable")]
    		[XmlEnum("cable")]
    		Cable,
    		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONPORTTYPEENUM_ITEM_CABLECARRIER_DisplayName", "Cablecarrier")]
    		[XmlEnum("cablecarrier")]
    		Cablecarrier,
    		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONPORTTYPEENUM_ITEM_DUCT_DisplayName", "Duct")]
    		[XmlEnum("duct")]
    		Duct,
    		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONPORTTYPEENUM_ITEM_PIPE_DisplayName", "Pipe")]
    		[XmlEnum("pipe")]
    		Pipe,
    		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONPORTTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
    		[XmlEnum("userdefined")]
    		Userdefined,
    		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDISTRIBUTIONPORTTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
    		[XmlEnum("notdefined")]
    		Notdefined,
		}
}
