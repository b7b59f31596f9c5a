using System.Xml.Serialization;


namespace Ifc4
{
		
		/// <summary>
		///	Defines the manner in which the panel part of a door is operated when opened.
		/// </summary>
		[System.Serializable]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
		[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
		[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
		public enum IfcDoorPanelOperationEnum 
		{
			[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDOORPANELOPERATIONENUM_ITEM_SWINGING_DisplayName", "Swinging")]
    		[XmlEnum("swinging")]
    		Swinging,
    		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDOORPANELOPERATIONENUM_ITEM_DOUBLEACTING_DisplayName", "DoubleActing")]
    		[XmlEnum("double_acting")]
    		DoubleActing,
    		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDOORPANELOPERATIONENUM_ITEM_SLIDING_DisplayName", "Sliding")]
    		[XmlEnum("sliding")]
    		Sliding,
    		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDOORPANELOPERATIONENUM_ITEM_FOLDING_DisplayName", "Folding")]
    		[XmlEnum("folding")]
    		Folding,
    		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDOORPANELOPERATIONENUM_ITEM_REVOLVING_DisplayName", "Revolving")]
    		[XmlEnum("revolving")]
    		Revolving,
    		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDOORPANELOPERATIONENUM_ITEM_ROLLINGUP_DisplayName", "Rollingup")]
    		[XmlEnum("rollingup")]
    		Rollingup,
    		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDOORPANELOPERATIONENUM_ITEM_FIXEDPANEL_DisplayName", "Fixedpanel")]
    		[XmlEnum("fixedpanel")]
    		Fixedpanel,
    		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDOORPANELOPERATIONENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
    		[XmlEnum("userdefined")]
    		Userdefined,
    		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDOORPANELOPERATIONENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
    		[XmlEnum("notdefined")]
    		Notdefined,
		}
}
