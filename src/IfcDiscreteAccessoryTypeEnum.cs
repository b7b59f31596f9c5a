using System.Xml.Serialization;


namespace Ifc4
{
		
		/// <summary>
		///	Enumeration defining the types of discrete accessories. Can be further refined by PredefinedType attribute in associated type, which is IfcDiscreteAccessoryType or its subtypes.
		/// </summary>
		[System.Serializable]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
		[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
		[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
		public enum IfcDiscreteAccessoryTypeEnum 
		{
			[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDISCRETEACCESSORYTYPEENUM_ITEM_ANCHORPLATE_DisplayName", "Anchorplate")]
    		[XmlEnum("anchorplate")]
    		Anchorplate,
    		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDISCRETEACCESSORYTYPEENUM_ITEM_BRACKET_DisplayName", "Bracket")]
    		[XmlEnum("bracket")]
    		Bracket,
    		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDISCRETEACCESSORYTYPEENUM_ITEM_SHOE_DisplayName", "Shoe")]
    		[XmlEnum("shoe")]
    		Shoe,
    		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDISCRETEACCESSORYTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
    		[XmlEnum("userdefined")]
    		Userdefined,
    		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDISCRETEACCESSORYTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
    		[XmlEnum("notdefined")]
    		Notdefined,
		}
}
