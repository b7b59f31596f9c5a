using System.Xml.Serialization;


namespace Ifc4
{
		
		/// <summary>
		///	Differing types of confidentiality for documents, as far as release to or disclosure to outside parties is concerned. For instance this could be used to estimator or suppliers and may have implications when legal or contractual agreements apply.
		/// </summary>
		[System.Serializable]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
		[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
		[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
		public enum IfcDocumentConfidentialityEnum 
		{
			[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDOCUMENTCONFIDENTIALITYENUM_ITEM_PUBLIC_DisplayName", "Public")]
    		[XmlEnum("public")]
    		Public,
    		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDOCUMENTCONFIDENTIALITYENUM_ITEM_RESTRICTED_DisplayName", "Restricted")]
    		[XmlEnum("restricted")]
    		Restricted,
    		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDOCUMENTCONFIDENTIALITYENUM_ITEM_CONFIDENTIAL_DisplayName", "Confidential")]
    		[XmlEnum("confidential")]
    		Confidential,
    		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDOCUMENTCONFIDENTIALITYENUM_ITEM_PERSONAL_DisplayName", "Personal")]
    		[XmlEnum("personal")]
    		Personal,
    		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDOCUMENTCONFIDENTIALITYENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
    		[XmlEnum("userdefined")]
    		Userdefined,
    		[Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDOCUMENTCONFIDENTIALITYENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
    		[XmlEnum("notdefined")]
    		Notdefined,
		}
}
