namespace Ifc4 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute("IfcConnectionVolumeGeometry", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCCONNECTIONVOLUMEGEOMETRY_DisplayName", "IfcConnectionVolumeGeometry")]
    public class IfcConnectionVolumeGeometry : Ifc4.IfcConnectionGeometry {
        
        private IfcConnectionVolumeGeometryVolumeOnRelatingElement m_VolumeOnRelatingElementField;
        
        private IfcConnectionVolumeGeometryVolumeOnRelatedElement m_VolumeOnRelatedElementField;
        
        [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCCONNECTIONVOLUMEGEOMETRY_PROPERTY_VOLUMEONRELATINGELEMENT_DisplayName", "VolumeOnRelatingElement")]
        public IfcConnectionVolumeGeometryVolumeOnRelatingElement VolumeOnRelatingElement {
            get {
                return this.m_VolumeOnRelatingElementField;
            }
            set {
                if ((object.ReferenceEquals(this.m_VolumeOnRelatingElementField, value) != true)) {
                    this.RaisePropertyChanging("VolumeOnRelatingElement");
                    this.m_VolumeOnRelatingElementField = value;
                    this.RaisePropertyChanged("VolumeOnRelatingElement");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCCONNECTIONVOLUMEGEOMETRY_PROPERTY_VOLUMEONRELATEDELEMENT_DisplayName", "VolumeOnRelatedElement")]
        public IfcConnectionVolumeGeometryVolumeOnRelatedElement VolumeOnRelatedElement {
            get {
                return this.m_VolumeOnRelatedElementField;
            }
            set {
                if ((object.ReferenceEquals(this.m_VolumeOnRelatedElementField, value) != true)) {
                    this.RaisePropertyChanging("VolumeOnRelatedElement");
                    this.m_VolumeOnRelatedElementField = value;
                    this.RaisePropertyChanged("VolumeOnRelatedElement");
                }
            }
        }
        
        public virtual bool ShouldSerializeVolumeOnRelatedElement() {
            return (this.VolumeOnRelatedElement != null);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCCONNECTIONVOLUMEGEOMETRYVOLUMEONRELATINGELEMENT_DisplayName", "IfcConnectionVolumeGeometryVolumeOnRelatingElement")]
    public class IfcConnectionVolumeGeometryVolumeOnRelatingElement : BaseObject {
        
        private IfcRepresentationItem m_ItemField;
        
        [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCCONNECTIONVOLUMEGEOMETRYVOLUMEONRELATINGELEMENT_PROPERTY_ITEM_DisplayName", "Item")]
        [System.Xml.Serialization.XmlElementAttribute("IfcClosedShell", typeof(IfcClosedShell), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcCsgSolid", typeof(IfcCsgSolid), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcSolidModel", typeof(IfcSolidModel), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcSweptDiskSolid", typeof(IfcSweptDiskSolid), IsNullable=true)]
        public IfcRepresentationItem Item {
            get {
                return this.m_ItemField;
            }
            set {
                if ((object.ReferenceEquals(this.m_ItemField, value) != true)) {
                    this.RaisePropertyChanging("Item");
                    this.m_ItemField = value;
                    this.RaisePropertyChanged("Item");
                }
            }
        }
        
        public virtual bool ShouldSerializeItem() {
            return (this.Item != null);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCCONNECTIONVOLUMEGEOMETRYVOLUMEONRELATEDELEMENT_DisplayName", "IfcConnectionVolumeGeometryVolumeOnRelatedElement")]
    public class IfcConnectionVolumeGeometryVolumeOnRelatedElement : BaseObject {
        
        private IfcRepresentationItem m_ItemField;
        
        [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCCONNECTIONVOLUMEGEOMETRYVOLUMEONRELATEDELEMENT_PROPERTY_ITEM_DisplayName", "Item")]
        [System.Xml.Serialization.XmlElementAttribute("IfcClosedShell", typeof(IfcClosedShell), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcCsgSolid", typeof(IfcCsgSolid), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcSolidModel", typeof(IfcSolidModel), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcSweptDiskSolid", typeof(IfcSweptDiskSolid), IsNullable=true)]
        public IfcRepresentationItem Item {
            get {
                return this.m_ItemField;
            }
            set {
                if ((object.ReferenceEquals(this.m_ItemField, value) != true)) {
                    this.RaisePropertyChanging("Item");
                    this.m_ItemField = value;
                    this.RaisePropertyChanged("Item");
                }
            }
        }
        
        public virtual bool ShouldSerializeItem() {
            return (this.Item != null);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute("IfcConstraint", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcMetric))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcObjective))]
    [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCCONSTRAINT_DisplayName", "IfcConstraint")]
    public abstract class IfcConstraint : Entity {
        
        private IfcConstraintCreatingActor m_CreatingActorField;
        
        private string m_NameField;
        
        private string m_DescriptionField;
        
        private IfcConstraintEnum m_ConstraintGradeField;
        
        private bool m_ConstraintGradeFieldSpecified;
        
        private string m_ConstraintSourceField;
        
        private string m_CreationTimeField;
        
        private string m_UserDefinedGradeField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCCONSTRAINT_PROPERTY_CREATINGACTOR_DisplayName", "CreatingActor")]
        public IfcConstraintCreatingActor CreatingActor {
            get {
                return this.m_CreatingActorField;
            }
            set {
                if ((object.ReferenceEquals(this.m_CreatingActorField, value) != true)) {
                    this.RaisePropertyChanging("CreatingActor");
                    this.m_CreatingActorField = value;
                    this.RaisePropertyChanged("CreatingActor");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCCONSTRAINT_PROPERTY_NAME_DisplayName", "Name")]
        public string Name {
            get {
                return this.m_NameField;
            }
            set {
                if ((this.m_NameField != value)) {
                    this.RaisePropertyChanging("Name");
                    this.m_NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCCONSTRAINT_PROPERTY_DESCRIPTION_DisplayName", "Description")]
        public string Description {
            get {
                return this.m_DescriptionField;
            }
            set {
                if ((this.m_DescriptionField != value)) {
                    this.RaisePropertyChanging("Description");
                    this.m_DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCCONSTRAINT_PROPERTY_CONSTRAINTGRADE_DisplayName", "ConstraintGrade")]
        public IfcConstraintEnum ConstraintGrade {
            get {
                return this.m_ConstraintGradeField;
            }
            set {
                if ((this.m_ConstraintGradeField.Equals(value) != true) || !this.m_ConstraintGradeFieldSpecified) {
                    this.RaisePropertyChanging("ConstraintGrade");
                    this.m_ConstraintGradeField = value;
                    this.RaisePropertyChanged("ConstraintGrade");
                    this.m_ConstraintGradeFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
        public bool ConstraintGradeSpecified {
            get {
                return this.m_ConstraintGradeFieldSpecified;
            }
            set {
                if ((this.m_ConstraintGradeFieldSpecified != value)) {
                    this.RaisePropertyChanging("ConstraintGradeSpecified");
                    this.m_ConstraintGradeFieldSpecified = value;
                    this.RaisePropertyChanged("ConstraintGradeSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCCONSTRAINT_PROPERTY_CONSTRAINTSOURCE_DisplayName", "ConstraintSource")]
        public string ConstraintSource {
            get {
                return this.m_ConstraintSourceField;
            }
            set {
                if ((this.m_ConstraintSourceField != value)) {
                    this.RaisePropertyChanging("ConstraintSource");
                    this.m_ConstraintSourceField = value;
                    this.RaisePropertyChanged("ConstraintSource");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCCONSTRAINT_PROPERTY_CREATIONTIME_DisplayName", "CreationTime")]
        public string CreationTime {
            get {
                return this.m_CreationTimeField;
            }
            set {
                if ((this.m_CreationTimeField != value)) {
                    this.RaisePropertyChanging("CreationTime");
                    this.m_CreationTimeField = value;
                    this.RaisePropertyChanged("CreationTime");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCCONSTRAINT_PROPERTY_USERDEFINEDGRADE_DisplayName", "UserDefinedGrade")]
        public string UserDefinedGrade {
            get {
                return this.m_UserDefinedGradeField;
            }
            set {
                if ((this.m_UserDefinedGradeField != value)) {
                    this.RaisePropertyChanging("UserDefinedGrade");
                    this.m_UserDefinedGradeField = value;
                    this.RaisePropertyChanged("UserDefinedGrade");
                }
            }
        }
        
        public virtual bool ShouldSerializeCreatingActor() {
            return (this.CreatingActor != null);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCCONSTRAINTCREATINGACTOR_DisplayName", "IfcConstraintCreatingActor")]
    public class IfcConstraintCreatingActor : BaseObject {
        
        private Entity m_ItemField;
        
        [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCCONSTRAINTCREATINGACTOR_PROPERTY_ITEM_DisplayName", "Item")]
        [System.Xml.Serialization.XmlElementAttribute("IfcOrganization", typeof(IfcOrganization), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPerson", typeof(IfcPerson), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPersonAndOrganization", typeof(IfcPersonAndOrganization), IsNullable=true)]
        public Entity Item {
            get {
                return this.m_ItemField;
            }
            set {
                if ((object.ReferenceEquals(this.m_ItemField, value) != true)) {
                    this.RaisePropertyChanging("Item");
                    this.m_ItemField = value;
                    this.RaisePropertyChanged("Item");
                }
            }
        }
        
        public virtual bool ShouldSerializeItem() {
            return (this.Item != null);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute("IfcConstructionEquipmentResource", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCCONSTRUCTIONEQUIPMENTRESOURCE_DisplayName", "IfcConstructionEquipmentResource")]
    public class IfcConstructionEquipmentResource : Ifc4.IfcConstructionResource {
        
        private IfcConstructionEquipmentResourceTypeEnum m_PredefinedTypeField;
        
        private bool m_PredefinedTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCCONSTRUCTIONEQUIPMENTRESOURCE_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public IfcConstructionEquipmentResourceTypeEnum PredefinedType {
            get {
                return this.m_PredefinedTypeField;
            }
            set {
                if ((this.m_PredefinedTypeField.Equals(value) != true) || !this.m_PredefinedTypeFieldSpecified) {
                    this.RaisePropertyChanging("PredefinedType");
                    this.m_PredefinedTypeField = value;
                    this.RaisePropertyChanged("PredefinedType");
                    this.m_PredefinedTypeFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
        public bool PredefinedTypeSpecified {
            get {
                return this.m_PredefinedTypeFieldSpecified;
            }
            set {
                if ((this.m_PredefinedTypeFieldSpecified != value)) {
                    this.RaisePropertyChanging("PredefinedTypeSpecified");
                    this.m_PredefinedTypeFieldSpecified = value;
                    this.RaisePropertyChanged("PredefinedTypeSpecified");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute("IfcConstructionResource", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Ifc4.IfcConstructionEquipmentResource))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Ifc4.IfcConstructionMaterialResource))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Ifc4.IfcConstructionProductResource))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCrewResource))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcLaborResource))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSubContractResource))]
    [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCCONSTRUCTIONRESOURCE_DisplayName", "IfcConstructionResource")]
    public abstract class IfcConstructionResource : Ifc4.IfcResource {
        
        private IfcResourceTime m_UsageField;
        
        private IfcConstructionResourceBaseCosts m_BaseCostsField;
        
        private IfcPhysicalQuantity m_BaseQuantityField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCCONSTRUCTIONRESOURCE_PROPERTY_USAGE_DisplayName", "Usage")]
        public IfcResourceTime Usage {
            get {
                return this.m_UsageField;
            }
            set {
                if ((object.ReferenceEquals(this.m_UsageField, value) != true)) {
                    this.RaisePropertyChanging("Usage");
                    this.m_UsageField = value;
                    this.RaisePropertyChanged("Usage");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCCONSTRUCTIONRESOURCE_PROPERTY_BASECOSTS_DisplayName", "BaseCosts")]
        public IfcConstructionResourceBaseCosts BaseCosts {
            get {
                return this.m_BaseCostsField;
            }
            set {
                if ((object.ReferenceEquals(this.m_BaseCostsField, value) != true)) {
                    this.RaisePropertyChanging("BaseCosts");
                    this.m_BaseCostsField = value;
                    this.RaisePropertyChanged("BaseCosts");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCCONSTRUCTIONRESOURCE_PROPERTY_BASEQUANTITY_DisplayName", "BaseQuantity")]
        public IfcPhysicalQuantity BaseQuantity {
            get {
                return this.m_BaseQuantityField;
            }
            set {
                if ((object.ReferenceEquals(this.m_BaseQuantityField, value) != true)) {
                    this.RaisePropertyChanging("BaseQuantity");
                    this.m_BaseQuantityField = value;
                    this.RaisePropertyChanged("BaseQuantity");
                }
            }
        }
        
        public virtual bool ShouldSerializeUsage() {
            return (this.Usage != null);
        }
        
        public virtual bool ShouldSerializeBaseCosts() {
            return (this.BaseCosts != null);
        }
        
        public virtual bool ShouldSerializeBaseQuantity() {
            return (this.BaseQuantity != null);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute("IfcResourceTime", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCRESOURCETIME_DisplayName", "IfcResourceTime")]
    public class IfcResourceTime : IfcSchedulingTime {
        
        private string m_ScheduleWorkField;
        
        private double m_ScheduleUsageField;
        
        private bool m_ScheduleUsageFieldSpecified;
        
        private string m_ScheduleStartField;
        
        private string m_ScheduleFinishField;
        
        private string m_ScheduleContourField;
        
        private string m_LevelingDelayField;
        
        private bool m_IsOverAllocatedField;
        
        private bool m_IsOverAllocatedFieldSpecified;
        
        private string m_StatusTimeField;
        
        private string m_ActualWorkField;
        
        private double m_ActualUsageField;
        
        private bool m_ActualUsageFieldSpecified;
        
        private string m_ActualStartField;
        
        private string m_ActualFinishField;
        
        private string m_RemainingWorkField;
        
        private double m_RemainingUsageField;
        
        private bool m_RemainingUsageFieldSpecified;
        
        private double m_CompletionField;
        
        private bool m_CompletionFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCRESOURCETIME_PROPERTY_SCHEDULEWORK_DisplayName", "ScheduleWork")]
        public string ScheduleWork {
            get {
                return this.m_ScheduleWorkField;
            }
            set {
                if ((this.m_ScheduleWorkField != value)) {
                    this.RaisePropertyChanging("ScheduleWork");
                    this.m_ScheduleWorkField = value;
                    this.RaisePropertyChanged("ScheduleWork");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCRESOURCETIME_PROPERTY_SCHEDULEUSAGE_DisplayName", "ScheduleUsage")]
        public double ScheduleUsage {
            get {
                return this.m_ScheduleUsageField;
            }
            set {
                if ((this.m_ScheduleUsageField != value) || !this.m_ScheduleUsageFieldSpecified) {
                    this.RaisePropertyChanging("ScheduleUsage");
                    this.m_ScheduleUsageField = value;
                    this.RaisePropertyChanged("ScheduleUsage");
                    this.m_ScheduleUsageFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
        public bool ScheduleUsageSpecified {
            get {
                return this.m_ScheduleUsageFieldSpecified;
            }
            set {
                if ((this.m_ScheduleUsageFieldSpecified != value)) {
                    this.RaisePropertyChanging("ScheduleUsageSpecified");
                    this.m_ScheduleUsageFieldSpecified = value;
                    this.RaisePropertyChanged("ScheduleUsageSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCRESOURCETIME_PROPERTY_SCHEDULESTART_DisplayName", "ScheduleStart")]
        public string ScheduleStart {
            get {
                return this.m_ScheduleStartField;
            }
            set {
                if ((this.m_ScheduleStartField != value)) {
                    this.RaisePropertyChanging("ScheduleStart");
                    this.m_ScheduleStartField = value;
                    this.RaisePropertyChanged("ScheduleStart");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCRESOURCETIME_PROPERTY_SCHEDULEFINISH_DisplayName", "ScheduleFinish")]
        public string ScheduleFinish {
            get {
                return this.m_ScheduleFinishField;
            }
            set {
                if ((this.m_ScheduleFinishField != value)) {
                    this.RaisePropertyChanging("ScheduleFinish");
                    this.m_ScheduleFinishField = value;
                    this.RaisePropertyChanged("ScheduleFinish");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCRESOURCETIME_PROPERTY_SCHEDULECONTOUR_DisplayName", "ScheduleContour")]
        public string ScheduleContour {
            get {
                return this.m_ScheduleContourField;
            }
            set {
                if ((this.m_ScheduleContourField != value)) {
                    this.RaisePropertyChanging("ScheduleContour");
                    this.m_ScheduleContourField = value;
                    this.RaisePropertyChanged("ScheduleContour");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCRESOURCETIME_PROPERTY_LEVELINGDELAY_DisplayName", "LevelingDelay")]
        public string LevelingDelay {
            get {
                return this.m_LevelingDelayField;
            }
            set {
                if ((this.m_LevelingDelayField != value)) {
                    this.RaisePropertyChanging("LevelingDelay");
                    this.m_LevelingDelayField = value;
                    this.RaisePropertyChanged("LevelingDelay");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCRESOURCETIME_PROPERTY_ISOVERALLOCATED_DisplayName", "IsOverAllocated")]
        public bool IsOverAllocated {
            get {
                return this.m_IsOverAllocatedField;
            }
            set {
                if ((this.m_IsOverAllocatedField.Equals(value) != true) || !this.m_IsOverAllocatedFieldSpecified) {
                    this.RaisePropertyChanging("IsOverAllocated");
                    this.m_IsOverAllocatedField = value;
                    this.RaisePropertyChanged("IsOverAllocated");
                    this.m_IsOverAllocatedFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
        public bool IsOverAllocatedSpecified {
            get {
                return this.m_IsOverAllocatedFieldSpecified;
            }
            set {
                if ((this.m_IsOverAllocatedFieldSpecified != value)) {
                    this.RaisePropertyChanging("IsOverAllocatedSpecified");
                    this.m_IsOverAllocatedFieldSpecified = value;
                    this.RaisePropertyChanged("IsOverAllocatedSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCRESOURCETIME_PROPERTY_STATUSTIME_DisplayName", "StatusTime")]
        public string StatusTime {
            get {
                return this.m_StatusTimeField;
            }
            set {
                if ((this.m_StatusTimeField != value)) {
                    this.RaisePropertyChanging("StatusTime");
                    this.m_StatusTimeField = value;
                    this.RaisePropertyChanged("StatusTime");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCRESOURCETIME_PROPERTY_ACTUALWORK_DisplayName", "ActualWork")]
        public string ActualWork {
            get {
                return this.m_ActualWorkField;
            }
            set {
                if ((this.m_ActualWorkField != value)) {
                    this.RaisePropertyChanging("ActualWork");
                    this.m_ActualWorkField = value;
                    this.RaisePropertyChanged("ActualWork");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCRESOURCETIME_PROPERTY_ACTUALUSAGE_DisplayName", "ActualUsage")]
        public double ActualUsage {
            get {
                return this.m_ActualUsageField;
            }
            set {
                if ((this.m_ActualUsageField != value) || !this.m_ActualUsageFieldSpecified) {
                    this.RaisePropertyChanging("ActualUsage");
                    this.m_ActualUsageField = value;
                    this.RaisePropertyChanged("ActualUsage");
                    this.m_ActualUsageFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
        public bool ActualUsageSpecified {
            get {
                return this.m_ActualUsageFieldSpecified;
            }
            set {
                if ((this.m_ActualUsageFieldSpecified != value)) {
                    this.RaisePropertyChanging("ActualUsageSpecified");
                    this.m_ActualUsageFieldSpecified = value;
                    this.RaisePropertyChanged("ActualUsageSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCRESOURCETIME_PROPERTY_ACTUALSTART_DisplayName", "ActualStart")]
        public string ActualStart {
            get {
                return this.m_ActualStartField;
            }
            set {
                if ((this.m_ActualStartField != value)) {
                    this.RaisePropertyChanging("ActualStart");
                    this.m_ActualStartField = value;
                    this.RaisePropertyChanged("ActualStart");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCRESOURCETIME_PROPERTY_ACTUALFINISH_DisplayName", "ActualFinish")]
        public string ActualFinish {
            get {
                return this.m_ActualFinishField;
            }
            set {
                if ((this.m_ActualFinishField != value)) {
                    this.RaisePropertyChanging("ActualFinish");
                    this.m_ActualFinishField = value;
                    this.RaisePropertyChanged("ActualFinish");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCRESOURCETIME_PROPERTY_REMAININGWORK_DisplayName", "RemainingWork")]
        public string RemainingWork {
            get {
                return this.m_RemainingWorkField;
            }
            set {
                if ((this.m_RemainingWorkField != value)) {
                    this.RaisePropertyChanging("RemainingWork");
                    this.m_RemainingWorkField = value;
                    this.RaisePropertyChanged("RemainingWork");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCRESOURCETIME_PROPERTY_REMAININGUSAGE_DisplayName", "RemainingUsage")]
        public double RemainingUsage {
            get {
                return this.m_RemainingUsageField;
            }
            set {
                if ((this.m_RemainingUsageField != value) || !this.m_RemainingUsageFieldSpecified) {
                    this.RaisePropertyChanging("RemainingUsage");
                    this.m_RemainingUsageField = value;
                    this.RaisePropertyChanged("RemainingUsage");
                    this.m_RemainingUsageFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
        public bool RemainingUsageSpecified {
            get {
                return this.m_RemainingUsageFieldSpecified;
            }
            set {
                if ((this.m_RemainingUsageFieldSpecified != value)) {
                    this.RaisePropertyChanging("RemainingUsageSpecified");
                    this.m_RemainingUsageFieldSpecified = value;
                    this.RaisePropertyChanged("RemainingUsageSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCRESOURCETIME_PROPERTY_COMPLETION_DisplayName", "Completion")]
        public double Completion {
            get {
                return this.m_CompletionField;
            }
            set {
                if ((this.m_CompletionField != value) || !this.m_CompletionFieldSpecified) {
                    this.RaisePropertyChanging("Completion");
                    this.m_CompletionField = value;
                    this.RaisePropertyChanged("Completion");
                    this.m_CompletionFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
        public bool CompletionSpecified {
            get {
                return this.m_CompletionFieldSpecified;
            }
            set {
                if ((this.m_CompletionFieldSpecified != value)) {
                    this.RaisePropertyChanging("CompletionSpecified");
                    this.m_CompletionFieldSpecified = value;
                    this.RaisePropertyChanged("CompletionSpecified");
                }
            }
        }
    }
}
