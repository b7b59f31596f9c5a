using System.Xml.Serialization;


namespace Ifc4
{
		
		/// <summary>
		///	Defines the position of the door panel or door opening panel within the door assembly itself.
		/// </summary>
		[System.Serializable]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
		[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
		[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
		public enum IfcDoorPanelPositionEnum 
		{
			[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDOORPANELPOSITIONENUM_ITEM_LEFT_DisplayName", "Left")]
    		[XmlEnum("left")]
    		Left,
    		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDOORPANELPOSITIONENUM_ITEM_MIDDLE_DisplayName", "Middle")]
    		[XmlEnum("middle")]
    		Middle,
    		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDOORPANELPOSITIONENUM_ITEM_RIGHT_DisplayName", "Right")]
    		[XmlEnum("right")]
    		Right,
    		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDOORPANELPOSITIONENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
    		[XmlEnum("notdefined")]
    		Notdefined,
		}
}
