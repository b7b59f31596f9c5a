using System.Xml.Serialization;


namespace Ifc4
{
		
		/// <summary>
		///	Differing types of status for documents, for example, to indicate that the document is a draft or revision, or has been finalised.
		/// </summary>
		[System.Serializable]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
		[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
		[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
		public enum IfcDocumentStatusEnum 
		{
			[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDOCUMENTSTATUSENUM_ITEM_DRAFT_DisplayName", "Draft")]
    		[XmlEnum("draft")]
    		Draft,
    		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDOCUMENTSTATUSENUM_ITEM_FINALDRAFT_DisplayName", "Finaldraft")]
    		[XmlEnum("finaldraft")]
    		Finaldraft,
    		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDOCUMENTSTATUSENUM_ITEM_FINAL_DisplayName", "Final")]
    		[XmlEnum("final")]
    		Final,
    		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDOCUMENTSTATUSENUM_ITEM_REVISION_DisplayName", "Revision")]
    		[XmlEnum("revision")]
    		Revision,
    		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDOCUMENTSTATUSENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
    		[XmlEnum("notdefined")]
    		Notdefined,
		}
}
