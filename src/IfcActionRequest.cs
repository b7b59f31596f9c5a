namespace Ifc4
{
	[System.Serializable()]
	[System.ComponentModel.DesignerCategory("etaskcode")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", TypeName="IfcActionRequest")]
	[System.Xml.Serialization.XmlRootAttribute("IfcActionRequest", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
	[Ifc4.Attributes.CustomDisplayName("CLASS_IFCACTIONREQUEST_DisplayName", "IfcActionRequest")]
	public class IfcActionRequest : IfcControl
	{
		private Ifc4.IfcActionRequestTypeEnum m_PredefinedTypeField;
		private bool m_PredefinedTypeFieldSpecified;
		private string m_StatusField;
		private string m_LongDescriptionField;
		
		/// <summary>
		/// PredefinedType (optional <See cref="Ifc4.IfcActionRequestTypeEnum">IfcActionRequestTypeEnum</See>) : Identifies the predefined types of an action request from which the 
		/// type required may be set.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[Ifc4.Attributes.CustomDisplayName("CLASS_IFCACTIONREQUEST_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
		public Ifc4.IfcActionRequestTypeEnum PredefinedType
		{
			get
			{
				return m_PredefinedTypeField;
			}
			set
			{
				if ((m_PredefinedTypeField != value) || !m_PredefinedTypeFieldSpecified)
				{
					RaisePropertyChanging("PredefinedType");
					m_PredefinedTypeField = value;
					RaisePropertyChanged("PredefinedType");
					m_PredefinedTypeFieldSpecified = true;
				}
			}
		}

	[System.Xml.Serialization.XmlIgnore()]
	[System.ComponentModel.Browsable(false)]
		public bool PredefinedTypeSpecified
		{
			get
			{
				return m_PredefinedTypeFieldSpecified;
			}
			set
			{
				if ((m_PredefinedTypeFieldSpecified != value))
				{
					RaisePropertyChanging("PredefinedTypeSpecified");
					m_PredefinedTypeFieldSpecified = value;
					RaisePropertyChanged("PredefinedTypeSpecified");
				}
			}
		}
		/// <summary>
		/// Status (optional string) : The identification of the status of the action request. (There is no 
		/// defined vocabulary for this attribute).
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
		[Ifc4.Attributes.CustomDisplayName("CLASS_IFCACTIONREQUEST_PROPERTY_STATUS_DisplayName", "Status")]
		public string Status
		{
			get
			{
				return m_StatusField;
			}
			set
			{
				if ((m_StatusField != value))
				{
					RaisePropertyChanging("Status");
					m_StatusField = value;
					RaisePropertyChanged("Status");
				}
			}
		}
		
		/// <summary>
		/// LongDescription (optional string) : An extended description for the action request.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
		[Ifc4.Attributes.CustomDisplayName("CLASS_IFCACTIONREQUEST_PROPERTY_LONGDESCRIPTION_DisplayName", "LongDescription")]
		public string LongDescription
		{
			get
			{
				return m_LongDescriptionField;
			}
			set
			{
				if ((m_LongDescriptionField != value))
				{
					RaisePropertyChanging("LongDescription");
					m_LongDescriptionField = value;
					RaisePropertyChanged("LongDescription");
				}
			}
		}
}
}
