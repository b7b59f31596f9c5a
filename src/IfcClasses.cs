using System;
using System.Xml;
using System.Xml.Serialization;
using System.Linq;
using System.ComponentModel;
using System.Drawing.Design;
using Ifc4.Attributes;
using Ifc4.Properties;
[assembly: System.CLSCompliant(false)]
namespace Ifc4 {
	/// <summary>
	/// The IFCEVAPORATOR defines transfer of heat taking place within a refrigeration cycle. It absorbs heat into the refrigerant from the conditioned spaces and expel the collected heat to the condenser.<br>&nbsp;</br><br><br> 
	/// NOTE 1 Evaporator is an energy conversion device for conditioning air.<br>&nbsp; </br><br></br><br>
	/// NOTE 2 Inlet is used to define the fluid source / connection to the system.</br><br></br><br> 
	/// NOTE 3 Outlet is used to define the fluid delivery side / connection.</br>
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("Ifc4.Creator", "1.0.0.0")]
	[DesignerCategory("etaskcode")]
	[XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
	[CustomDisplayName("CLASS_IFCEVAPORATOR_DisplayName", "IfcEvaporator")]
	public class IfcEvaporator : Ifc4.IfcEnergyConversionDevice {
		private IfcEvaporatorTypeEnum
		 m_PredefinedTypeField;
		private bool m_PredefinedTypeFieldSpecified;
		/// <summary>
		/// User defined type of Evaporator.
		/// </summary>
		[XmlAttribute]
		[CustomDisplayName("CLASS_IFCEVAPORATOR_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
		
		public IfcEvaporatorTypeEnum PredefinedType {
			get {
				return this.m_PredefinedTypeField;
			}
			set {
				if ((this.m_PredefinedTypeField != value) || !this.m_PredefinedTypeFieldSpecified) 
				{
					this.RaisePropertyChanging("PredefinedType");
					
					this.m_PredefinedTypeField = value;
					this.RaisePropertyChanged("PredefinedType");
					this.m_PredefinedTypeFieldSpecified = true;
				}
			}
		}
	
		[XmlIgnore]
		[Browsable(false)]
		public bool PredefinedTypeSpecified {
			get {
				return this.m_PredefinedTypeFieldSpecified;
			}
			set {
				if ((this.m_PredefinedTypeFieldSpecified != value)) 
				{
					this.RaisePropertyChanging("PredefinedTypeSpecified");
					
					this.m_PredefinedTypeFieldSpecified = value;
					this.RaisePropertyChanged("PredefinedTypeSpecified");
				}
			}
		}
	}
	
	/// <summary>
	/// The IFCEVAPORATORTYPE defines the physical type information of an Evaporator, absorbing heat into the refrigerant from the conditioned spaces.<br>&nbsp;</br><br><br> 
	/// NOTE 1 Evaporator is an energy conversion device for conditioning air.<br>&nbsp; </br><br></br><br>
	/// NOTE 2 Inlet is used to define the fluid source / connection to the system.</br><br></br><br> 
	/// NOTE 3 Outlet is used to define the fluid delivery side / connection.</br>
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("Ifc4.Creator", "1.0.0.0")]
	[DesignerCategory("etaskcode")]
	[XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
	[CustomDisplayName("CLASS_IFCEVAPORATORTYPE_DisplayName", "IfcEvaporatorType")]
	public class IfcEvaporatorType : Ifc4.IfcEnergyConversionDeviceType {
		private IfcEvaporatorTypeEnum
		 m_PredefinedTypeField;
		private bool m_PredefinedTypeFieldSpecified;
		/// <summary>
		/// Identifies the predefined types of an evaporator from which the type required may be set.
		/// </summary>
		[XmlAttribute]
		[CustomDisplayName("CLASS_IFCEVAPORATORTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
		
		public IfcEvaporatorTypeEnum PredefinedType {
			get {
				return this.m_PredefinedTypeField;
			}
			set {
				if ((this.m_PredefinedTypeField != value) || !this.m_PredefinedTypeFieldSpecified) 
				{
					this.RaisePropertyChanging("PredefinedType");
					
					this.m_PredefinedTypeField = value;
					this.RaisePropertyChanged("PredefinedType");
					this.m_PredefinedTypeFieldSpecified = true;
				}
			}
		}
		
		
		[XmlIgnore]
		[Browsable(false)]
		public bool PredefinedTypeSpecified {
			get {
				return this.m_PredefinedTypeFieldSpecified;
			}
			set {
				if ((this.m_PredefinedTypeFieldSpecified != value)) 
				{
					this.RaisePropertyChanging("PredefinedTypeSpecified");
					
					this.m_PredefinedTypeFieldSpecified = value;
					this.RaisePropertyChanged("PredefinedTypeSpecified");
				}
			}
		}
	}
	
	/// <summary>
	/// An IFCEVENT is a particular type of process that occurs, happens, or takes place, especially one of importance, that can occur at a particular point in time, or could be planned or scheduled for occurrence at a point in time. An event statement should consider a verb, thus:<br>&nbsp;</br><br><br>
	/// "Key stages of the project are event milestones."<br>&nbsp;</br><br></br><br>
	/// Within IFC an IFCEVENT is used to declare actual process happenings, and is always used in conjunction with an IFCEVENTTYPE that declares the type of event that might occur. The IFCEVENTTYPE may also declare use of lead time and duration, to assist in scheduling of the event. This capability would support determination of an event at an earlier time, such as might be done for a bill-of-quantities (BofQ) exchange, and the same event at a later time, such as the 'as-built' facilities management handover.<br>&nbsp;</br><br></br><br>
	/// The IFCEVENTTIME, referenced by the IFCEVENT, can be used to assign the defining process time, as described within IFCPROCESS.<br>&nbsp;</br><br></br>
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("Ifc4.Creator", "1.0.0.0")]
	[DesignerCategory("etaskcode")]
	[XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
	[CustomDisplayName("CLASS_IFCEVENT_DisplayName", "IfcEvent")]
	public class IfcEvent : Ifc4.IfcProcess {
		private Ifc4.IfcEventTime
		 m_EventOccurenceTimeField;
		private IfcEventTypeEnum
		 m_PredefinedTypeField;
		private bool m_PredefinedTypeFieldSpecified;
		private IfcEventTriggerTypeEnum
		 m_EventTriggerTypeField;
		private bool m_EventTriggerTypeFieldSpecified;
		private string m_UserDefinedEventTriggerTypeField;
		[XmlElement(IsNullable = true)]
		[CustomDisplayName("CLASS_IFCEVENT_PROPERTY_EVENTOCCURENCETIME_DisplayName", "EventOccurenceTime")]
		
		public IfcEventTime EventOccurenceTime {
			get {
				return this.m_EventOccurenceTimeField;
			}
			set {
				if ((this.m_EventOccurenceTimeField != value)) 
				{
					this.RaisePropertyChanging("EventOccurenceTime");
					
					this.m_EventOccurenceTimeField = value;
					this.RaisePropertyChanged("EventOccurenceTime");
				}
			}
		}
		/// <summary>
		/// Identifies the predefined types of an event from which the type required may be set.
		/// </summary>
		[XmlAttribute]
		[CustomDisplayName("CLASS_IFCEVENT_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
		
		public IfcEventTypeEnum PredefinedType {
			get {
				return this.m_PredefinedTypeField;
			}
			set {
				if ((this.m_PredefinedTypeField != value) || !this.m_PredefinedTypeFieldSpecified) 
				{
					this.RaisePropertyChanging("PredefinedType");
					
					this.m_PredefinedTypeField = value;
					this.RaisePropertyChanged("PredefinedType");
					this.m_PredefinedTypeFieldSpecified = true;
				}
			}
		}
		
		
		[XmlIgnore]
		[Browsable(false)]
		public bool PredefinedTypeSpecified {
			get {
				return this.m_PredefinedTypeFieldSpecified;
			}
			set {
				if ((this.m_PredefinedTypeFieldSpecified != value)) 
				{
					this.RaisePropertyChanging("PredefinedTypeSpecified");
					
					this.m_PredefinedTypeFieldSpecified = value;
					this.RaisePropertyChanged("PredefinedTypeSpecified");
				}
			}
		}
		/// <summary>
		/// Identifies the predefined types of event trigger from which the type required may be set.
		/// </summary>
		[XmlAttribute]
		[CustomDisplayName("CLASS_IFCEVENT_PROPERTY_EVENTTRIGGERTYPE_DisplayName", "EventTriggerType")]
		
		public IfcEventTriggerTypeEnum EventTriggerType {
			get {
				return this.m_EventTriggerTypeField;
			}
			set {
				if ((this.m_EventTriggerTypeField != value) || !this.m_EventTriggerTypeFieldSpecified) 
				{
					this.RaisePropertyChanging("EventTriggerType");
					
					this.m_EventTriggerTypeField = value;
					this.RaisePropertyChanged("EventTriggerType");
					this.m_EventTriggerTypeFieldSpecified = true;
				}
			}
		}
		
		
		[XmlIgnore]
		[Browsable(false)]
		public bool EventTriggerTypeSpecified {
			get {
				return this.m_EventTriggerTypeFieldSpecified;
			}
			set {
				if ((this.m_EventTriggerTypeFieldSpecified != value)) 
				{
					this.RaisePropertyChanging("EventTriggerTypeSpecified");
					
					this.m_EventTriggerTypeFieldSpecified = value;
					this.RaisePropertyChanged("EventTriggerTypeSpecified");
				}
			}
		}
		/// <summary>
		/// Holds a value for a user defined type when a PREDEFINEDTYPE has the value USERDEFINED. It allows users define additional trigger types where these have not been covered by the enumeration items provided. <br>&nbsp;</br>
		/// </summary>
		[XmlAttribute(DataType = "normalizedString")]
		[CustomDisplayName("CLASS_IFCEVENT_PROPERTY_USERDEFINEDEVENTTRIGGERTYPE_DisplayName", "UserDefinedEventTriggerType")]
		
		public string UserDefinedEventTriggerType {
			get {
				return this.m_UserDefinedEventTriggerTypeField;
			}
			set {
				if ((this.m_UserDefinedEventTriggerTypeField != value)) 
				{
					this.RaisePropertyChanging("UserDefinedEventTriggerType");
					
					this.m_UserDefinedEventTriggerTypeField = value;
					this.RaisePropertyChanged("UserDefinedEventTriggerType");
				}
			}
		}
		
		public virtual bool ShouldSerializeEventOccurenceTime() {
			return (this.EventOccurenceTime != null);
		}
	}
	
	/// <summary>
	/// IFCEVENTTIME defines the occurrence of a scheduled or actual event, as associated with the schedule data, including the scheduled date and start time, and the actual date and start time.<br>&nbsp;</br><br><br>
	///  NOTE 	This entity inherits the IfcSchedulingTime which provides the name of the scheduling time,  as well as the IsCritical and time stamps for when cost item record EarlyStart, LateStart, EarlyFinish, and LateFinish dates.<br>&nbsp;</br><br></br><br></br>
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("Ifc4.Creator", "1.0.0.0")]
	[DesignerCategory("etaskcode")]
	[XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
	[CustomDisplayName("CLASS_IFCEVENTTIME_DisplayName", "IfcEventTime")]
	public class IfcEventTime : Ifc4.IfcSchedulingTime {
		private string m_ActualDateField;
		private string m_EarlyDateField;
		private string m_LateDateField;
		private string m_ScheduleDateField;
		/// <summary>
		/// Actual date and time at which this event took place. The time is entered in the local time of the project, in relation to an ISO date stamp in the format (CCYY-MM-DD).<br>&nbsp;</br>
		/// </summary>
		[XmlAttribute(DataType = "normalizedString")]
		[CustomDisplayName("CLASS_IFCEVENTTIME_PROPERTY_ACTUALDATE_DisplayName", "ActualDate")]
		
		public string ActualDate {
			get {
				return this.m_ActualDateField;
			}
			set {
				if ((this.m_ActualDateField != value)) 
				{
					this.RaisePropertyChanging("ActualDate");
					
					this.m_ActualDateField = value;
					this.RaisePropertyChanged("ActualDate");
				}
			}
		}
		/// <summary>
		/// Earliest, most optimistic, date and time at which this event might take place. The time is entered in the local time of the project, in relation to an ISO date stamp in the format (CCYY-MM-DD).<br>&nbsp;</br>
		/// </summary>
		[XmlAttribute(DataType = "normalizedString")]
		[CustomDisplayName("CLASS_IFCEVENTTIME_PROPERTY_EARLYDATE_DisplayName", "EarlyDate")]
		
		public string EarlyDate {
			get {
				return this.m_EarlyDateField;
			}
			set {
				if ((this.m_EarlyDateField != value)) 
				{
					this.RaisePropertyChanging("EarlyDate");
					
					this.m_EarlyDateField = value;
					this.RaisePropertyChanged("EarlyDate");
				}
			}
		}
		/// <summary>
		/// Latest date and time for which the scheduled dates must be set, without causing a schedule overrun. The time is entered in the local time of the project, in relation to an ISO date stamp in the format (CCYY-MM-DD).<br>&nbsp;</br>
		/// </summary>
		[XmlAttribute(DataType = "normalizedString")]
		[CustomDisplayName("CLASS_IFCEVENTTIME_PROPERTY_LATEDATE_DisplayName", "LateDate")]
		
		public string LateDate {
			get {
				return this.m_LateDateField;
			}
			set {
				if ((this.m_LateDateField != value)) 
				{
					this.RaisePropertyChanging("LateDate");
					
					this.m_LateDateField = value;
					this.RaisePropertyChanged("LateDate");
				}
			}
		}
		/// <summary>
		/// The currently scheduled date and time. The time is entered in the local time of the project, in relation to an ISO date stamp in the format (CCYY-MM-DD).<br>&nbsp;</br>
		/// </summary>
		[XmlAttribute(DataType = "normalizedString")]
		[CustomDisplayName("CLASS_IFCEVENTTIME_PROPERTY_SCHEDULEDATE_DisplayName", "ScheduleDate")]
		
		public string ScheduleDate {
			get {
				return this.m_ScheduleDateField;
			}
			set {
				if ((this.m_ScheduleDateField != value)) 
				{
					this.RaisePropertyChanging("ScheduleDate");
					
					this.m_ScheduleDateField = value;
					this.RaisePropertyChanged("ScheduleDate");
				}
			}
		}
	}
	
	/// <summary>
	/// IfcProcess are the individual activities, tasks or procedures that are carried out to design, produce, construct, commission, operate decommission or otherwise affect a facility. These definitions are categorized into two entity classes; one that is characterised as 'ongoing or concurrent' actions referred to as 'tasks', and another that is characterised as a 'sequence or series of actions' referred to as procedures. A third type of process is the 'event' - a milestone that might demark the start or end of other processes.<br>&nbsp;</br><br></br><br> 
	/// NOTE&nbsp;: 
	/// This entity inherits the IfcObject.Name that might also be used to allocate a human readable name.<br>&nbsp;</br><br></br>
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("Ifc4.Creator", "1.0.0.0")]
	[DesignerCategory("etaskcode")]
	[XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
	[XmlInclude(typeof(IfcTask))]
	[XmlInclude(typeof(IfcProcedure))]
	[XmlInclude(typeof(IfcEvent))]
	[CustomDisplayName("CLASS_IFCPROCESS_DisplayName", "IfcProcess")]
	
	public abstract class IfcProcess : Ifc4.IfcObject {
		private string m_IdentificationField;
		private string m_LongDescriptionField;
		/// <summary>
		/// The identification (or code) attribute IDENTIFICATION gives the identifier by which the process is known.
		/// </summary>
		[XmlAttribute(DataType = "normalizedString")]
		[CustomDisplayName("CLASS_IFCPROCESS_PROPERTY_IDENTIFICATION_DisplayName", "Identification")]
		
		public string Identification {
			get {
				return this.m_IdentificationField;
			}
			set {
				if ((this.m_IdentificationField != value)) 
				{
					this.RaisePropertyChanging("Identification");
					
					this.m_IdentificationField = value;
					this.RaisePropertyChanged("Identification");
				}
			}
		}
		/// <summary>
		/// The LONGDESCRIPTION provides a longer description for the purpose of LONGDESCRIPTION, as it might be used for annotation of a drawing, or listing in a schedule.
		/// </summary>
		[XmlAttribute(DataType = "normalizedString")]
		[CustomDisplayName("CLASS_IFCPROCESS_PROPERTY_LONGDESCRIPTION_DisplayName", "LongDescription")]
		
		public string LongDescription {
			get {
				return this.m_LongDescriptionField;
			}
			set {
				if ((this.m_LongDescriptionField != value)) 
				{
					this.RaisePropertyChanging("LongDescription");
					
					this.m_LongDescriptionField = value;
					this.RaisePropertyChanged("LongDescription");
				}
			}
		}
		protected IfcProcess() {
		}
	}
	
	/// <summary>
	/// The IFCEVENTTYPE defines a particular type of process that occurs, happens, or takes place, especially one of importance, that can occur at a particular point in time, or could be planned or scheduled for occurrence at a point in time. An event statement should consider a verb, thus:<br>&nbsp;</br><br><br>
	///  "Key stages of the project are event milestones."<br>&nbsp;</br><br></br><br></br><br>
	///  The event type can be used to specify the occasion when an event is triggered due to the particular construction or operations processes taking place.<br>&nbsp;</br><br></br><br></br>
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("Ifc4.Creator", "1.0.0.0")]
	[DesignerCategory("etaskcode")]
	[XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
	[CustomDisplayName("CLASS_IFCEVENTTYPE_DisplayName", "IfcEventType")]
	public class IfcEventType : Ifc4.IfcTypeProcess {
		private IfcEventTypeEnum
		 m_PredefinedTypeField;
		private bool m_PredefinedTypeFieldSpecified;
		private IfcEventTriggerTypeEnum
		 m_EventTriggerTypeField;
		private bool m_EventTriggerTypeFieldSpecified;
		private string m_UserDefinedEventTriggerTypeField;
		/// <summary>
		/// Identifies the predefined types of an event from which the type required may be set.
		/// </summary>
		[XmlAttribute]
		[CustomDisplayName("CLASS_IFCEVENTTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
		
		public IfcEventTypeEnum PredefinedType {
			get {
				return this.m_PredefinedTypeField;
			}
			set {
				if ((this.m_PredefinedTypeField != value) || !this.m_PredefinedTypeFieldSpecified) 
				{
					this.RaisePropertyChanging("PredefinedType");
					
					this.m_PredefinedTypeField = value;
					this.RaisePropertyChanged("PredefinedType");
					this.m_PredefinedTypeFieldSpecified = true;
				}
			}
		}
		
		
		[XmlIgnore]
		[Browsable(false)]
		public bool PredefinedTypeSpecified {
			get {
				return this.m_PredefinedTypeFieldSpecified;
			}
			set {
				if ((this.m_PredefinedTypeFieldSpecified != value)) 
				{
					this.RaisePropertyChanging("PredefinedTypeSpecified");
					
					this.m_PredefinedTypeFieldSpecified = value;
					this.RaisePropertyChanged("PredefinedTypeSpecified");
				}
			}
		}
		/// <summary>
		/// Identifies the predefined types of event trigger from which the type required may be set.
		/// </summary>
		[XmlAttribute]
		[CustomDisplayName("CLASS_IFCEVENTTYPE_PROPERTY_EVENTTRIGGERTYPE_DisplayName", "EventTriggerType")]
		
		public IfcEventTriggerTypeEnum EventTriggerType {
			get {
				return this.m_EventTriggerTypeField;
			}
			set {
				if ((this.m_EventTriggerTypeField != value) || !this.m_EventTriggerTypeFieldSpecified) 
				{
					this.RaisePropertyChanging("EventTriggerType");
					
					this.m_EventTriggerTypeField = value;
					this.RaisePropertyChanged("EventTriggerType");
					this.m_EventTriggerTypeFieldSpecified = true;
				}
			}
		}
		
		
		[XmlIgnore]
		[Browsable(false)]
		public bool EventTriggerTypeSpecified {
			get {
				return this.m_EventTriggerTypeFieldSpecified;
			}
			set {
				if ((this.m_EventTriggerTypeFieldSpecified != value)) 
				{
					this.RaisePropertyChanging("EventTriggerTypeSpecified");
					
					this.m_EventTriggerTypeFieldSpecified = value;
					this.RaisePropertyChanged("EventTriggerTypeSpecified");
				}
			}
		}
		/// <summary>
		/// Holds a value for a user defined type when a PREDEFINEDTYPE has the value USERDEFINED. It allows users define additional trigger types where these have not been covered by the enumeration items provided. <br>&nbsp;</br>
		/// </summary>
		[XmlAttribute(DataType = "normalizedString")]
		[CustomDisplayName("CLASS_IFCEVENTTYPE_PROPERTY_USERDEFINEDEVENTTRIGGERTYPE_DisplayName", "UserDefinedEventTriggerType")]
		
		public string UserDefinedEventTriggerType {
			get {
				return this.m_UserDefinedEventTriggerTypeField;
			}
			set {
				if ((this.m_UserDefinedEventTriggerTypeField != value)) 
				{
					this.RaisePropertyChanging("UserDefinedEventTriggerType");
					
					this.m_UserDefinedEventTriggerTypeField = value;
					this.RaisePropertyChanged("UserDefinedEventTriggerType");
				}
			}
		}
	}
	
	/// <summary>
	/// IfcTypeProcess defines a common type with attributes for a number of instance occurrences of IfcProcess, as might use the LONGDESCRIPTION for all occurrences of a task type. <br>&nbsp;</br><br><br> 
	/// NOTE&nbsp;: 
	/// This entity inherits the IfcObject.Name that might also be used to allocate a human readable name.<br>&nbsp;</br><br></br><br></br>
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("Ifc4.Creator", "1.0.0.0")]
	[DesignerCategory("etaskcode")]
	[XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
	[XmlInclude(typeof(IfcTaskType))]
	[XmlInclude(typeof(IfcProcedureType))]
	[XmlInclude(typeof(IfcEventType))]
	[CustomDisplayName("CLASS_IFCTYPEPROCESS_DisplayName", "IfcTypeProcess")]
	
	public abstract class IfcTypeProcess : Ifc4.IfcTypeObject {
		private string m_IdentificationField;
		private string m_LongDescriptionField;
		private string m_ProcessTypeField;
		/// <summary>
		/// The identification (or code) attribute IDENTIFICATION gives the identifier by which the process is known.
		/// </summary>
		[XmlAttribute(DataType = "normalizedString")]
		[CustomDisplayName("CLASS_IFCTYPEPROCESS_PROPERTY_IDENTIFICATION_DisplayName", "Identification")]
		
		public string Identification {
			get {
				return this.m_IdentificationField;
			}
			set {
				if ((this.m_IdentificationField != value)) 
				{
					this.RaisePropertyChanging("Identification");
					
					this.m_IdentificationField = value;
					this.RaisePropertyChanged("Identification");
				}
			}
		}
		/// <summary>
		/// The LONGDESCRIPTION provides a longer description for the purpose of LONGDESCRIPTION, as it might be used for annotation of a drawing, or listing in a schedule.
		/// </summary>
		[XmlAttribute(DataType = "normalizedString")]
		[CustomDisplayName("CLASS_IFCTYPEPROCESS_PROPERTY_LONGDESCRIPTION_DisplayName", "LongDescription")]
		
		public string LongDescription {
			get {
				return this.m_LongDescriptionField;
			}
			set {
				if ((this.m_LongDescriptionField != value)) 
				{
					this.RaisePropertyChanging("LongDescription");
					
					this.m_LongDescriptionField = value;
					this.RaisePropertyChanged("LongDescription");
				}
			}
		}
		/// <summary>
		/// User-defined type for a set of processes with common process type. <br>&nbsp;</br>
		/// </summary>
		[XmlAttribute(DataType = "normalizedString")]
		[CustomDisplayName("CLASS_IFCTYPEPROCESS_PROPERTY_PROCESSTYPE_DisplayName", "ProcessType")]
		
		public string ProcessType {
			get {
				return this.m_ProcessTypeField;
			}
			set {
				if ((this.m_ProcessTypeField != value)) 
				{
					this.RaisePropertyChanging("ProcessType");
					
					this.m_ProcessTypeField = value;
					this.RaisePropertyChanged("ProcessType");
				}
			}
		}
		protected IfcTypeProcess() {
		}
	}
	
	/// <summary>
	/// ExternalReferenceRelations are named relationships that are expanded from an IfcExternalReference class being included for one or more supporting objects.	This allows the introduction of a key reference that points to an object by means of its GUID.	It is also possible to refer to the defining object type by means of an ExternalReferenceRelationship.	The relationship allows the name (or shortname) for the relationship to be provided, as well as a long name, and description.
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("Ifc4.Creator", "1.0.0.0")]
	[DesignerCategory("etaskcode")]
	[XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
	[CustomDisplayName("CLASS_IFCEXTERNALREFERENCERELATIONSHIP_DisplayName", "IfcExternalReferenceRelationship")]
	public class IfcExternalReferenceRelationship : Ifc4.IfcResourceLevelRelationship {
		private Ifc4.IfcExternalReference
		 m_RelatingReferenceField;
		private Ifc4.IfcExternalReferenceRelationshipRelatedResourceObjects
		 m_RelatedResourceObjectsField;
		/// <summary>
		/// The external reference used within an ExternalReferenceRelationship entity class.
		/// </summary>
		[XmlElement(IsNullable = true)]
		[CustomDisplayName("CLASS_IFCEXTERNALREFERENCERELATIONSHIP_PROPERTY_RELATINGREFERENCE_DisplayName", "RelatingReference")]
		
		public IfcExternalReference RelatingReference {
			get {
				return this.m_RelatingReferenceField;
			}
			set {
				if ((this.m_RelatingReferenceField != value)) 
				{
					this.RaisePropertyChanging("RelatingReference");
					
					this.m_RelatingReferenceField = value;
					this.RaisePropertyChanged("RelatingReference");
				}
			}
		}
		
		[CustomDisplayName("CLASS_IFCEXTERNALREFERENCERELATIONSHIP_PROPERTY_RELATEDRESOURCEOBJECTS_DisplayName", "RelatedResourceObjects")]
		
		public IfcExternalReferenceRelationshipRelatedResourceObjects RelatedResourceObjects {
			get {
				return this.m_RelatedResourceObjectsField;
			}
			set {
				if ((this.m_RelatedResourceObjectsField != value)) 
				{
					this.RaisePropertyChanging("RelatedResourceObjects");
					
					this.m_RelatedResourceObjectsField = value;
					this.RaisePropertyChanged("RelatedResourceObjects");
				}
			}
		}
		
		public virtual bool ShouldSerializeRelatingReference() {
			return (this.RelatingReference != null);
		}
	}
}
