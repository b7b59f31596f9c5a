namespace Ifc4
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    /// <summary>
    /// IfcOwnerHistory tracks the identity of the owner of something, as well as the history of how it was changed.
    /// </summary>
    [Serializable()]
    [GeneratedCode("Ifc4.Creator", "1.0.0.0")]
    [DesignerCategory("etaskcode")]
	[XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCOWNERHISTORY_DisplayName", "IfcOwnerHistory")]
    public class IfcOwnerHistory : Entity
    {
		
		private IfcPersonAndOrganization m_OwningUserField;
		
		private IfcApplication m_OwningApplicationField;
		
		private IfcPersonAndOrganization m_LastModifyingUserField;
		
		private IfcApplication m_LastModifyingApplicationField;
		
		private IfcStateEnum m_StateField;
		
		private bool m_StateFieldSpecified;
		
		private IfcChangeActionEnum m_ChangeActionField;
		
		private bool m_ChangeActionFieldSpecified;
		
		private long m_LastModifiedDateField;
		
		private bool m_LastModifiedDateFieldSpecified;
		
		private long m_CreationDateField;
		
		private bool m_CreationDateFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		[Ifc4.Attributes.CustomDisplayName("CLASS_IFCOWNERHISTORY_PROPERTY_OWNINGUSER_DisplayName", "OwningUser")]
		public IfcPersonAndOrganization OwningUser
		{
			get
			{
				return this.m_OwningUserField;
			}
			
			set
			{
				if ((this.m_OwningUserField != value))
				{
					this.RaisePropertyChanging("OwningUser");
					this.m_OwningUserField = value;
					this.RaisePropertyChanged("OwningUser");
				}
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		[Ifc4.Attributes.CustomDisplayName("CLASS_IFCOWNERHISTORY_PROPERTY_OWNINGAPPLICATION_DisplayName", "OwningApplication")]
		public IfcApplication OwningApplication
		{
			get
			{
				return this.m_OwningApplicationField;
			}
			
			set
			{
				if ((this.m_OwningApplicationField != value))
				{
					this.RaisePropertyChanging("OwningApplication");
					this.m_OwningApplicationField = value;
					this.RaisePropertyChanged("OwningApplication");
				}
			}
		}
		
		/// <summary>
		/// PURPOSE: This is the user who made the last modification of the instance.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		[Ifc4.Attributes.CustomDisplayName("CLASS_IFCOWNERHISTORY_PROPERTY_LASTMODIFYINGUSER_DisplayName", "LastModifyingUser")]
		public IfcPersonAndOrganization LastModifyingUser
		{
			get
			{
				return this.m_LastModifyingUserField;
			}
			
			set
			{
				if ((this.m_LastModifyingUserField != value))
				{
					this.RaisePropertyChanging("LastModifyingUser");
					this.m_LastModifyingUserField = value;
					this.RaisePropertyChanged("LastModifyingUser");
				}
			}
		}
		
		/// <summary>
		/// PURPOSE: This is the application that initiated the last modification of the instance.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		[Ifc4.Attributes.CustomDisplayName("CLASS_IFCOWNERHISTORY_PROPERTY_LASTMODIFYINGAPPLICATION_DisplayName", "LastModifyingApplication")]
		public IfcApplication LastModifyingApplication
		{
			get
			{
				return this.m_LastModifyingApplicationField;
			}
			
			set
			{
				if ((this.m_LastModifyingApplicationField != value))
				{
					this.RaisePropertyChanging("LastModifyingApplication");
					this.m_LastModifyingApplicationField = value;
					this.RaisePropertyChanged("LastModifyingApplication");
				}
			}
		}
		
		/// <summary>
		/// PURPOSE: Allows for flagging the current status of an instance as being READONLY, READWRITE, LOCKED for internal (user) changes.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[Ifc4.Attributes.CustomDisplayName("CLASS_IFCOWNERHISTORY_PROPERTY_STATE_DisplayName", "State")]
		public IfcStateEnum State
		{
			get
			{
				return this.m_StateField;
			}
			
			set
			{
				if ((this.m_StateField != value) || !this.m_StateFieldSpecified)
				{
					this.RaisePropertyChanging("State");
					this.m_StateField = value;
					this.RaisePropertyChanged("State");
					this.m_StateFieldSpecified = true;
				}
			}
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		[System.ComponentModel.Browsable(false)]
		public bool StateSpecified
		{
			get
			{
				return this.m_StateFieldSpecified;
			}
			set
			{
				if ((this.m_StateFieldSpecified != value))
				{
					this.RaisePropertyChanging("StateSpecified");
					this.m_StateFieldSpecified = value;
					this.RaisePropertyChanged("StateSpecified");
				}
			}
		}
		
		/// <summary>
		/// PURPOSE: A flag identifying which change application took place for this instance, used for revision control.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[Ifc4.Attributes.CustomDisplayName("CLASS_IFCOWNERHISTORY_PROPERTY_CHANGEACTION_DisplayName", "ChangeAction")]
		public IfcChangeActionEnum ChangeAction
		{
			get
			{
				return this.m_ChangeActionField;
			}
			
			set
			{
				if ((this.m_ChangeActionField != value) || !this.m_ChangeActionFieldSpecified)
				{
					this.RaisePropertyChanging("ChangeAction");
					this.m_ChangeActionField = value;
					this.RaisePropertyChanged("ChangeAction");
					this.m_ChangeActionFieldSpecified = true;
				}
			}
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		[System.ComponentModel.Browsable(false)]
		public bool ChangeActionSpecified
		{
			get
			{
				return this.m_ChangeActionFieldSpecified;
			}
			set
			{
				if ((this.m_ChangeActionFieldSpecified != value))
				{
					this.RaisePropertyChanging("ChangeActionSpecified");
					this.m_ChangeActionFieldSpecified = value;
					this.RaisePropertyChanged("ChangeActionSpecified");
				}
			}
		}
		
		/// <summary>
		/// PURPOSE: When an entity was last changed, in terms of the number of seconds since January 1, 1970, 00:00 am.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[Ifc4.Attributes.CustomDisplayName("CLASS_IFCOWNERHISTORY_PROPERTY_LASTMODIFIEDDATE_DisplayName", "LastModifiedDate")]
		public long LastModifiedDate
		{
			get
			{
				return this.m_LastModifiedDateField;
			}
			
			set
			{
				if ((this.m_LastModifiedDateField != value) || !this.m_LastModifiedDateFieldSpecified)
				{
					this.RaisePropertyChanging("LastModifiedDate");
					this.m_LastModifiedDateField = value;
					this.RaisePropertyChanged("LastModifiedDate");
					this.m_LastModifiedDateFieldSpecified = true;
				}
			}
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		[System.ComponentModel.Browsable(false)]
		public bool LastModifiedDateSpecified
		{
			get
			{
				return this.m_LastModifiedDateFieldSpecified;
			}
			set
			{
				if ((this.m_LastModifiedDateFieldSpecified != value))
				{
					this.RaisePropertyChanging("LastModifiedDateSpecified");
					this.m_LastModifiedDateFieldSpecified = value;
					this.RaisePropertyChanged("LastModifiedDateSpecified");
				}
			}
		}
		
		/// <summary>
		/// PURPOSE: When an entity was created, or modified by its owner, in terms of the number of seconds since January 1, 1970, 00:00 am.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[Ifc4.Attributes.CustomDisplayName("CLASS_IFCOWNERHISTORY_PROPERTY_CREATIONDATE_DisplayName", "CreationDate")]
		public long CreationDate
		{
			get
			{
				return this.m_CreationDateField;
			}
			
			set
			{
				if ((this.m_CreationDateField != value) || !this.m_CreationDateFieldSpecified)
				{
					this.RaisePropertyChanging("CreationDate");
					this.m_CreationDateField = value;
					this.RaisePropertyChanged("CreationDate");
					this.m_CreationDateFieldSpecified = true;
				}
			}
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		[System.ComponentModel.Browsable(false)]
		public bool CreationDateSpecified
		{
			get
			{
				return this.m_CreationDateFieldSpecified;
			}
			set
			{
				if ((this.m_CreationDateFieldSpecified != value))
				{
					this.RaisePropertyChanging("CreationDateSpecified");
					this.m_CreationDateFieldSpecified = value;
					this.RaisePropertyChanged("CreationDateSpecified");
				}
			}
		}
		
		public virtual bool ShouldSerializeOwningUser()
	    {
		    return OwningUser != null;
	    }
	    
	    
	    public virtual bool ShouldSerializeOwningApplication()
	    {
		    return OwningApplication != null;
	    }
	    
	    
	    public virtual bool ShouldSerializeLastModifyingUser()
	    {
		    return LastModifyingUser != null;
	    }
	    
	    
	    public virtual bool ShouldSerializeLastModifyingApplication()
	    {
		    return LastModifyingApplication != null;
	    }
    }
}
