namespace Ifc4
{
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELASSIGNSTOACTOR_DisplayName", "IfcRelAssignsToActor")]
    public class IfcRelAssignsToActor : IfcRelAssigns
    {
        
        private IfcActor m_RelatingActorField;
        
        private IfcActorRole m_ActingRoleField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELASSIGNSTOACTOR_PROPERTY_RELATINGACTOR_DisplayName", "RelatingActor")]
        public IfcActor RelatingActor
        {
            get
            {
                return this.m_RelatingActorField;
            }
            set
            {
                if ((object.ReferenceEquals(this.m_RelatingActorField, value) != true))
                {
                    this.RaisePropertyChanging("RelatingActor");
                    this.m_RelatingActorField = value;
                    this.RaisePropertyChanged("RelatingActor");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELASSIGNSTOACTOR_PROPERTY_ACTINGROLE_DisplayName", "ActingRole")]
        public IfcActorRole ActingRole
        {
            get
            {
                return this.m_ActingRoleField;
            }
            set
            {
                if ((object.ReferenceEquals(this.m_ActingRoleField, value) != true))
                {
                    this.RaisePropertyChanging("ActingRole");
                    this.m_ActingRoleField = value;
                    this.RaisePropertyChanged("ActingRole");
                }
            }
        }

        public virtual bool ShouldSerializeRelatingActor()
        {
            return this.RelatingActor != null;
        }

        public virtual bool ShouldSerializeActingRole()
        {
            return this.ActingRole != null;
        }
    }
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELASSIGNSTOCONTROL_DisplayName", "IfcRelAssignsToControl")]
    public class IfcRelAssignsToControl : IfcRelAssigns
    {
        
        private IfcControl m_RelatingControlField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELASSIGNSTOCONTROL_PROPERTY_RELATINGCONTROL_DisplayName", "RelatingControl")]
        public IfcControl RelatingControl
        {
            get
            {
                return this.m_RelatingControlField;
            }
            set
            {
                if ((object.ReferenceEquals(this.m_RelatingControlField, value) != true))
                {
                    this.RaisePropertyChanging("RelatingControl");
                    this.m_RelatingControlField = value;
                    this.RaisePropertyChanged("RelatingControl");
                }
            }
        }

        public virtual bool ShouldSerializeRelatingControl()
        {
            return this.RelatingControl != null;
        }
    }
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelAssignsToGroupByFactor))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELASSIGNSTOGROUP_DisplayName", "IfcRelAssignsToGroup")]
    public class IfcRelAssignsToGroup : IfcRelAssigns
    {
        
        private IfcGroup m_RelatingGroupField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELASSIGNSTOGROUP_PROPERTY_RELATINGGROUP_DisplayName", "RelatingGroup")]
        public IfcGroup RelatingGroup
        {
            get
            {
                return this.m_RelatingGroupField;
            }
            set
            {
                if ((object.ReferenceEquals(this.m_RelatingGroupField, value) != true))
                {
                    this.RaisePropertyChanging("RelatingGroup");
                    this.m_RelatingGroupField = value;
                    this.RaisePropertyChanged("RelatingGroup");
                }
            }
        }

        public virtual bool ShouldSerializeRelatingGroup()
        {
            return this.RelatingGroup != null;
        }
    }
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELASSIGNSTOGROUPBYFACTOR_DisplayName", "IfcRelAssignsToGroupByFactor")]
    public class IfcRelAssignsToGroupByFactor : IfcRelAssignsToGroup
    {
        
        private double m_FactorField;
        
        private bool m_FactorFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELASSIGNSTOGROUPBYFACTOR_PROPERTY_FACTOR_DisplayName", "Factor")]
        public double Factor
        {
            get
            {
                return this.m_FactorField;
            }
            set
            {
                if ((this.m_FactorField != value) || !this.m_FactorFieldSpecified)
                {
                    this.RaisePropertyChanging("Factor");
                    this.m_FactorField = value;
                    this.RaisePropertyChanged("Factor");
                    this.m_FactorFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool FactorSpecified
        {
            get
            {
                return this.m_FactorFieldSpecified;
            }
            set
            {
                if ((this.m_FactorFieldSpecified.Equals(value) != true))
                {
                    this.RaisePropertyChanging("FactorSpecified");
                    this.m_FactorFieldSpecified = value;
                    this.RaisePropertyChanged("FactorSpecified");
                }
            }
        }
    }
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELASSIGNSTOPROCESS_DisplayName", "IfcRelAssignsToProcess")]
    public class IfcRelAssignsToProcess : IfcRelAssigns
    {
        
        private IfcRelAssignsToProcessRelatingProcess m_RelatingProcessField;
        
        private IfcMeasureWithUnit m_QuantityInProcessField;
        
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELASSIGNSTOPROCESS_PROPERTY_RELATINGPROCESS_DisplayName", "RelatingProcess")]
        public IfcRelAssignsToProcessRelatingProcess RelatingProcess
        {
            get
            {
                return this.m_RelatingProcessField;
            }
            set
            {
                if ((object.ReferenceEquals(this.m_RelatingProcessField, value) != true))
                {
                    this.RaisePropertyChanging("RelatingProcess");
                    this.m_RelatingProcessField = value;
                    this.RaisePropertyChanged("RelatingProcess");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELASSIGNSTOPROCESS_PROPERTY_QUANTITYINPROCESS_DisplayName", "QuantityInProcess")]
        public IfcMeasureWithUnit QuantityInProcess
        {
            get
            {
                return this.m_QuantityInProcessField;
            }
            set
            {
                if ((object.ReferenceEquals(this.m_QuantityInProcessField, value) != true))
                {
                    this.RaisePropertyChanging("QuantityInProcess");
                    this.m_QuantityInProcessField = value;
                    this.RaisePropertyChanged("QuantityInProcess");
                }
            }
        }

        public virtual bool ShouldSerializeQuantityInProcess()
        {
            return this.QuantityInProcess != null;
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELASSIGNSTOPROCESSRELATINGPROCESS_DisplayName", "IfcRelAssignsToProcessRelatingProcess")]
    public class IfcRelAssignsToProcessRelatingProcess : BaseObject
    {
        private IfcObjectDefinition m_ItemField;

        [System.Xml.Serialization.XmlElementAttribute("IfcEvent", typeof(IfcEvent), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcEventType", typeof(IfcEventType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcProcedure", typeof(IfcProcedure), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcProcedureType", typeof(IfcProcedureType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcProcess", typeof(IfcProcess), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcTask", typeof(IfcTask), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcTaskType", typeof(IfcTaskType), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcTypeProcess", typeof(IfcTypeProcess), IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELASSIGNSTOPROCESSRELATINGPROCESS_PROPERTY_ITEM_DisplayName", "Item")]
        public IfcObjectDefinition Item
        {
            get
            {
                return this.m_ItemField;
            }
            set
            {
                if ((object.ReferenceEquals(this.m_ItemField, value) != true))
                {
                    this.RaisePropertyChanging("Item");
                    this.m_ItemField = value;
                    this.RaisePropertyChanged("Item");
                }
            }
        }

        public virtual bool ShouldSerializeItem()
        {
            return this.Item != null;
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCTASK_DisplayName", "IfcTask")]
    public class IfcTask : IfcProcess
    {
        
        private IfcTaskTime m_TaskTimeField;
        
        private string m_StatusField;
        
        private string m_WorkMethodField;
        
        private bool m_IsMilestoneField;
        
        private bool m_IsMilestoneFieldSpecified;
        
        private long m_PriorityField;
        
        private bool m_PriorityFieldSpecified;
        
        private IfcTaskTypeEnum m_PredefinedTypeField;
        
        private bool m_PredefinedTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCTASK_PROPERTY_TASKTIME_DisplayName", "TaskTime")]
        public IfcTaskTime TaskTime
        {
            get
            {
                return this.m_TaskTimeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.m_TaskTimeField, value) != true))
                {
                    this.RaisePropertyChanging("TaskTime");
                    this.m_TaskTimeField = value;
                    this.RaisePropertyChanged("TaskTime");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCTASK_PROPERTY_STATUS_DisplayName", "Status")]
        public string Status
        {
            get
            {
                return this.m_StatusField;
            }
            set
            {
                if ((this.m_StatusField != value))
                {
                    this.RaisePropertyChanging("Status");
                    this.m_StatusField = value;
                    this.RaisePropertyChanged("Status");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCTASK_PROPERTY_WORKMETHOD_DisplayName", "WorkMethod")]
        public string WorkMethod
        {
            get
            {
                return this.m_WorkMethodField;
            }
            set
            {
                if ((this.m_WorkMethodField != value))
                {
                    this.RaisePropertyChanging("WorkMethod");
                    this.m_WorkMethodField = value;
                    this.RaisePropertyChanged("WorkMethod");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCTASK_PROPERTY_ISMILESTONE_DisplayName", "IsMilestone")]
        public bool IsMilestone
        {
            get
            {
                return this.m_IsMilestoneField;
            }
            set
            {
                if ((this.m_IsMilestoneField.Equals(value) != true) || !this.m_IsMilestoneFieldSpecified)
                {
                    this.RaisePropertyChanging("IsMilestone");
                    this.m_IsMilestoneField = value;
                    this.RaisePropertyChanged("IsMilestone");
                    this.m_IsMilestoneFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool IsMilestoneSpecified
        {
            get
            {
                return this.m_IsMilestoneFieldSpecified;
            }
            set
            {
                if ((this.m_IsMilestoneFieldSpecified.Equals(value) != true))
                {
                    this.RaisePropertyChanging("IsMilestoneSpecified");
                    this.m_IsMilestoneFieldSpecified = value;
                    this.RaisePropertyChanged("IsMilestoneSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCTASK_PROPERTY_PRIORITY_DisplayName", "Priority")]
        public long Priority
        {
            get
            {
                return this.m_PriorityField;
            }
            set
            {
                if ((this.m_PriorityField.Equals(value) != true) || !this.m_PriorityFieldSpecified)
                {
                    this.RaisePropertyChanging("Priority");
                    this.m_PriorityField = value;
                    this.RaisePropertyChanged("Priority");
                    this.m_PriorityFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool PrioritySpecified
        {
            get
            {
                return this.m_PriorityFieldSpecified;
            }
            set
            {
                if ((this.m_PriorityFieldSpecified.Equals(value) != true))
                {
                    this.RaisePropertyChanging("PrioritySpecified");
                    this.m_PriorityFieldSpecified = value;
                    this.RaisePropertyChanged("PrioritySpecified");
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCTASK_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public IfcTaskTypeEnum PredefinedType
        {
            get
            {
                return this.m_PredefinedTypeField;
            }
            set
            {
                if ((this.m_PredefinedTypeField.Equals(value) != true) || !this.m_PredefinedTypeFieldSpecified)
                {
                    this.RaisePropertyChanging("PredefinedType");
                    this.m_PredefinedTypeField = value;
                    this.RaisePropertyChanged("PredefinedType");
                    this.m_PredefinedTypeFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool PredefinedTypeSpecified
        {
            get
            {
                return this.m_PredefinedTypeFieldSpecified;
            }
            set
            {
                if ((this.m_PredefinedTypeFieldSpecified.Equals(value) != true))
                {
                    this.RaisePropertyChanging("PredefinedTypeSpecified");
                    this.m_PredefinedTypeFieldSpecified = value;
                    this.RaisePropertyChanged("PredefinedTypeSpecified");
                }
            }
        }

        public virtual bool ShouldSerializeTaskTime()
        {
            return this.TaskTime != null;
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcTaskTimeRecurring))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCTASKTIME_DisplayName", "IfcTaskTime")]
    public class IfcTaskTime : IfcSchedulingTime
    {
        
        private IfcTaskDurationEnum m_DurationTypeField;
        
        private bool m_DurationTypeFieldSpecified;
        
        private string m_ScheduleDurationField;
        
        private string m_ScheduleStartField;
        
        private string m_ScheduleFinishField;
        
        private string m_EarlyStartField;
        
        private string m_EarlyFinishField;
        
        private string m_LateStartField;
        
        private string m_LateFinishField;
        
        private string m_FreeFloatField;
        
        private string m_TotalFloatField;
        
        private bool m_IsCriticalField;
        
        private bool m_IsCriticalFieldSpecified;
        
        private string m_StatusTimeField;
        
        private string m_ActualDurationField;
        
        private string m_ActualStartField;
        
        private string m_ActualFinishField;
        
        private string m_RemainingTimeField;
        
        private double m_CompletionField;
        
        private bool m_CompletionFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCTASKTIME_PROPERTY_DURATIONTYPE_DisplayName", "DurationType")]
        public IfcTaskDurationEnum DurationType
        {
            get
            {
                return this.m_DurationTypeField;
            }
            set
            {
                if ((this.m_DurationTypeField.Equals(value) != true) || !this.m_DurationTypeFieldSpecified)
                {
                    this.RaisePropertyChanging("DurationType");
                    this.m_DurationTypeField = value;
                    this.RaisePropertyChanged("DurationType");
                    this.m_DurationTypeFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool DurationTypeSpecified
        {
            get
            {
                return this.m_DurationTypeFieldSpecified;
            }
            set
            {
                if ((this.m_DurationTypeFieldSpecified.Equals(value) != true))
                {
                    this.RaisePropertyChanging("DurationTypeSpecified");
                    this.m_DurationTypeFieldSpecified = value;
                    this.RaisePropertyChanged("DurationTypeSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCTASKTIME_PROPERTY_SCHEDULEDURATION_DisplayName", "ScheduleDuration")]
        public string ScheduleDuration
        {
            get
            {
                return this.m_ScheduleDurationField;
            }
            set
            {
                if ((this.m_ScheduleDurationField != value))
                {
                    this.RaisePropertyChanging("ScheduleDuration");
                    this.m_ScheduleDurationField = value;
                    this.RaisePropertyChanged("ScheduleDuration");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCTASKTIME_PROPERTY_SCHEDULESTART_DisplayName", "ScheduleStart")]
        public string ScheduleStart
        {
            get
            {
                return this.m_ScheduleStartField;
            }
            set
            {
                if ((this.m_ScheduleStartField != value))
                {
                    this.RaisePropertyChanging("ScheduleStart");
                    this.m_ScheduleStartField = value;
                    this.RaisePropertyChanged("ScheduleStart");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCTASKTIME_PROPERTY_SCHEDULEFINISH_DisplayName", "ScheduleFinish")]
        public string ScheduleFinish
        {
            get
            {
                return this.m_ScheduleFinishField;
            }
            set
            {
                if ((this.m_ScheduleFinishField != value))
                {
                    this.RaisePropertyChanging("ScheduleFinish");
                    this.m_ScheduleFinishField = value;
                    this.RaisePropertyChanged("ScheduleFinish");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCTASKTIME_PROPERTY_EARLYSTART_DisplayName", "EarlyStart")]
        public string EarlyStart
        {
            get
            {
                return this.m_EarlyStartField;
            }
            set
            {
                if ((this.m_EarlyStartField != value))
                {
                    this.RaisePropertyChanging("EarlyStart");
                    this.m_EarlyStartField = value;
                    this.RaisePropertyChanged("EarlyStart");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCTASKTIME_PROPERTY_EARLYFINISH_DisplayName", "EarlyFinish")]
        public string EarlyFinish
        {
            get
            {
                return this.m_EarlyFinishField;
            }
            set
            {
                if ((this.m_EarlyFinishField != value))
                {
                    this.RaisePropertyChanging("EarlyFinish");
                    this.m_EarlyFinishField = value;
                    this.RaisePropertyChanged("EarlyFinish");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCTASKTIME_PROPERTY_LATESTART_DisplayName", "LateStart")]
        public string LateStart
        {
            get
            {
                return this.m_LateStartField;
            }
            set
            {
                if ((this.m_LateStartField != value))
                {
                    this.RaisePropertyChanging("LateStart");
                    this.m_LateStartField = value;
                    this.RaisePropertyChanged("LateStart");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCTASKTIME_PROPERTY_LATEFINISH_DisplayName", "LateFinish")]
        public string LateFinish
        {
            get
            {
                return this.m_LateFinishField;
            }
            set
            {
                if ((this.m_LateFinishField != value))
                {
                    this.RaisePropertyChanging("LateFinish");
                    this.m_LateFinishField = value;
                    this.RaisePropertyChanged("LateFinish");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCTASKTIME_PROPERTY_FREEFLOAT_DisplayName", "FreeFloat")]
        public string FreeFloat
        {
            get
            {
                return this.m_FreeFloatField;
            }
            set
            {
                if ((this.m_FreeFloatField != value))
                {
                    this.RaisePropertyChanging("FreeFloat");
                    this.m_FreeFloatField = value;
                    this.RaisePropertyChanged("FreeFloat");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCTASKTIME_PROPERTY_TOTALFLOAT_DisplayName", "TotalFloat")]
        public string TotalFloat
        {
            get
            {
                return this.m_TotalFloatField;
            }
            set
            {
                if ((this.m_TotalFloatField != value))
                {
                    this.RaisePropertyChanging("TotalFloat");
                    this.m_TotalFloatField = value;
                    this.RaisePropertyChanged("TotalFloat");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCTASKTIME_PROPERTY_ISCRITICAL_DisplayName", "IsCritical")]
        public bool IsCritical
        {
            get
            {
                return this.m_IsCriticalField;
            }
            set
            {
                if ((this.m_IsCriticalField.Equals(value) != true) || !this.m_IsCriticalFieldSpecified)
                {
                    this.RaisePropertyChanging("IsCritical");
                    this.m_IsCriticalField = value;
                    this.RaisePropertyChanged("IsCritical");
                    this.m_IsCriticalFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool IsCriticalSpecified
        {
            get
            {
                return this.m_IsCriticalFieldSpecified;
            }
            set
            {
                if ((this.m_IsCriticalFieldSpecified.Equals(value) != true))
                {
                    this.RaisePropertyChanging("IsCriticalSpecified");
                    this.m_IsCriticalFieldSpecified = value;
                    this.RaisePropertyChanged("IsCriticalSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCTASKTIME_PROPERTY_STATUSTIME_DisplayName", "StatusTime")]
        public string StatusTime
        {
            get
            {
                return this.m_StatusTimeField;
            }
            set
            {
                if ((this.m_StatusTimeField != value))
                {
                    this.RaisePropertyChanging("StatusTime");
                    this.m_StatusTimeField = value;
                    this.RaisePropertyChanged("StatusTime");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCTASKTIME_PROPERTY_ACTUALDURATION_DisplayName", "ActualDuration")]
        public string ActualDuration
        {
            get
            {
                return this.m_ActualDurationField;
            }
            set
            {
                if ((this.m_ActualDurationField != value))
                {
                    this.RaisePropertyChanging("ActualDuration");
                    this.m_ActualDurationField = value;
                    this.RaisePropertyChanged("ActualDuration");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCTASKTIME_PROPERTY_ACTUALSTART_DisplayName", "ActualStart")]
        public string ActualStart
        {
            get
            {
                return this.m_ActualStartField;
            }
            set
            {
                if ((this.m_ActualStartField != value))
                {
                    this.RaisePropertyChanging("ActualStart");
                    this.m_ActualStartField = value;
                    this.RaisePropertyChanged("ActualStart");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCTASKTIME_PROPERTY_ACTUALFINISH_DisplayName", "ActualFinish")]
        public string ActualFinish
        {
            get
            {
                return this.m_ActualFinishField;
            }
            set
            {
                if ((this.m_ActualFinishField != value))
                {
                    this.RaisePropertyChanging("ActualFinish");
                    this.m_ActualFinishField = value;
                    this.RaisePropertyChanged("ActualFinish");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCTASKTIME_PROPERTY_REMAININGTIME_DisplayName", "RemainingTime")]
        public string RemainingTime
        {
            get
            {
                return this.m_RemainingTimeField;
            }
            set
            {
                if ((this.m_RemainingTimeField != value))
                {
                    this.RaisePropertyChanging("RemainingTime");
                    this.m_RemainingTimeField = value;
                    this.RaisePropertyChanged("RemainingTime");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCTASKTIME_PROPERTY_COMPLETION_DisplayName", "Completion")]
        public double Completion
        {
            get
            {
                return this.m_CompletionField;
            }
            set
            {
                if ((this.m_CompletionField != value) || !this.m_CompletionFieldSpecified)
                {
                    this.RaisePropertyChanging("Completion");
                    this.m_CompletionField = value;
                    this.RaisePropertyChanged("Completion");
                    this.m_CompletionFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool CompletionSpecified
        {
            get
            {
                return this.m_CompletionFieldSpecified;
            }
            set
            {
                if ((this.m_CompletionFieldSpecified.Equals(value) != true))
                {
                    this.RaisePropertyChanging("CompletionSpecified");
                    this.m_CompletionFieldSpecified = value;
                    this.RaisePropertyChanged("CompletionSpecified");
                }
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCTASKTYPE_DisplayName", "IfcTaskType")]
    public class IfcTaskType : IfcTypeProcess
    {
        
        private IfcTaskTypeEnum m_PredefinedTypeField;
        
        private bool m_PredefinedTypeFieldSpecified;
        
        private string m_WorkMethodField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCTASKTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public IfcTaskTypeEnum PredefinedType
        {
            get
            {
                return this.m_PredefinedTypeField;
            }
            set
            {
                if ((this.m_PredefinedTypeField.Equals(value) != true) || !this.m_PredefinedTypeFieldSpecified)
                {
                    this.RaisePropertyChanging("PredefinedType");
                    this.m_PredefinedTypeField = value;
                    this.RaisePropertyChanged("PredefinedType");
                    this.m_PredefinedTypeFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool PredefinedTypeSpecified
        {
            get
            {
                return this.m_PredefinedTypeFieldSpecified;
            }
            set
            {
                if ((this.m_PredefinedTypeFieldSpecified.Equals(value) != true))
                {
                    this.RaisePropertyChanging("PredefinedTypeSpecified");
                    this.m_PredefinedTypeFieldSpecified = value;
                    this.RaisePropertyChanged("PredefinedTypeSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCTASKTYPE_PROPERTY_WORKMETHOD_DisplayName", "WorkMethod")]
        public string WorkMethod
        {
            get
            {
                return this.m_WorkMethodField;
            }
            set
            {
                if ((this.m_WorkMethodField != value))
                {
                    this.RaisePropertyChanging("WorkMethod");
                    this.m_WorkMethodField = value;
                    this.RaisePropertyChanged("WorkMethod");
                }
            }
        }
    }
}
