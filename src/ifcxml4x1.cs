namespace Ifc4 {
    /// <summary>
    /// IfcRelConnectsPorts establishes physical or logical connections between two distribution ports.
    /// </summary>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELCONNECTSPORTS_DisplayName", "IfcRelConnectsPorts")]
    public class IfcRelConnectsPorts : global::Ifc4.IfcRelConnects {
        
        private global::Ifc4.IfcPort m_RelatingPortField;
        
        private global::Ifc4.IfcPort m_RelatedPortField;
        
        private global::Ifc4.IfcElement m_RealizingElementField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELCONNECTSPORTS_PROPERTY_RELATINGPORT_DisplayName", "RelatingPort")]
        public global::Ifc4.IfcPort RelatingPort {
            get {
                return this.m_RelatingPortField;
            }
            set {
                if ((this.m_RelatingPortField != value)) {
                    RaisePropertyChanging("RelatingPort");
                    this.m_RelatingPortField = value;
                    RaisePropertyChanged("RelatingPort");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELCONNECTSPORTS_PROPERTY_RELATEDPORT_DisplayName", "RelatedPort")]
        public global::Ifc4.IfcPort RelatedPort {
            get {
                return this.m_RelatedPortField;
            }
            set {
                if ((this.m_RelatedPortField != value)) {
                    RaisePropertyChanging("RelatedPort");
                    this.m_RelatedPortField = value;
                    RaisePropertyChanged("RelatedPort");
                }
            }
        }
        
        /// <summary>
        /// The IfcElement (proxy or virtual element) that takes the role of the realization of the distribution ports connection.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELCONNECTSPORTS_PROPERTY_REALIZINGELEMENT_DisplayName", "RealizingElement")]
        public global::Ifc4.IfcElement RealizingElement {
            get {
                return this.m_RealizingElementField;
            }
            set {
                if ((this.m_RealizingElementField != value)) {
                    RaisePropertyChanging("RealizingElement");
                    this.m_RealizingElementField = value;
                    RaisePropertyChanged("RealizingElement");
                }
            }
        }
        
        public virtual bool ShouldSerializeRelatingPort() {
            return (this.RelatingPort != null);
        }
        public virtual bool ShouldSerializeRelatedPort() {
            return (this.RelatedPort != null);
        }
        public virtual bool ShouldSerializeRealizingElement() {
            return (this.RealizingElement != null);
        }
    }
    
    /// <summary>
    /// IfcRelConnectsStructuralActivity defines the association of a structural activity to some aspect of the structural model.
    /// </summary>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELCONNECTSSTRUCTURALACTIVITY_DisplayName", "IfcRelConnectsStructuralActivity")]
    public class IfcRelConnectsStructuralActivity : global::Ifc4.IfcRelConnects {
        
        private global::Ifc4.IfcRelConnectsStructuralActivityRelatingElement m_RelatingElementField;
        
        private global::Ifc4.IfcStructuralActivity m_RelatedStructuralActivityField;
        
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELCONNECTSSTRUCTURALACTIVITY_PROPERTY_RELATINGELEMENT_DisplayName", "RelatingElement")]
        public global::Ifc4.IfcRelConnectsStructuralActivityRelatingElement RelatingElement {
            get {
                return this.m_RelatingElementField;
            }
            set {
                if ((this.m_RelatingElementField != value)) {
                    RaisePropertyChanging("RelatingElement");
                    this.m_RelatingElementField = value;
                    RaisePropertyChanged("RelatingElement");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELCONNECTSSTRUCTURALACTIVITY_PROPERTY_RELATEDSTRUCTURALACTIVITY_DisplayName", "RelatedStructuralActivity")]
        public global::Ifc4.IfcStructuralActivity RelatedStructuralActivity {
            get {
                return this.m_RelatedStructuralActivityField;
            }
            set {
                if ((this.m_RelatedStructuralActivityField != value)) {
                    RaisePropertyChanging("RelatedStructuralActivity");
                    this.m_RelatedStructuralActivityField = value;
                    RaisePropertyChanged("RelatedStructuralActivity");
                }
            }
        }
        
        public virtual bool ShouldSerializeRelatedStructuralActivity() {
            return (this.RelatedStructuralActivity != null);
        }
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELCONNECTSSTRUCTURALACTIVITYRELATINGELEMENT_DisplayName", "IfcRelConnectsStructuralActivityRelatingElement")]
    public class IfcRelConnectsStructuralActivityRelatingElement : global::Ifc4.BaseObject {
        
        private global::Ifc4.IfcProduct m_ItemField;
        
        [System.Xml.Serialization.XmlElementAttribute("IfcCivilElement", typeof(global::Ifc4.IfcCivilElement), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcDistributionElement", typeof(global::Ifc4.IfcDistributionElement), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcElement", typeof(global::Ifc4.IfcElement), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcElementAssembly", typeof(global::Ifc4.IfcElementAssembly), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcFurnishingElement", typeof(global::Ifc4.IfcFurnishingElement), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcGeographicElement", typeof(global::Ifc4.IfcGeographicElement), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcStructuralItem", typeof(global::Ifc4.IfcStructuralItem), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcTransportElement", typeof(global::Ifc4.IfcTransportElement), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcVirtualElement", typeof(global::Ifc4.IfcVirtualElement), IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELCONNECTSSTRUCTURALACTIVITYRELATINGELEMENT_PROPERTY_ITEM_DisplayName", "Item")]
        public global::Ifc4.IfcProduct Item {
            get {
                return this.m_ItemField;
            }
            set {
                if ((this.m_ItemField != value)) {
                    RaisePropertyChanging("Item");
                    this.m_ItemField = value;
                    RaisePropertyChanged("Item");
                }
            }
        }
        public virtual bool ShouldSerializeItem() {
            return (this.Item != null);
        }
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(global::Ifc4.IfcStructuralMember))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(global::Ifc4.IfcStructuralSurfaceMember))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(global::Ifc4.IfcStructuralSurfaceMemberVarying))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(global::Ifc4.IfcStructuralCurveMember))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(global::Ifc4.IfcStructuralCurveMemberVarying))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(global::Ifc4.IfcStructuralConnection))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(global::Ifc4.IfcStructuralSurfaceConnection))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(global::Ifc4.IfcStructuralPointConnection))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(global::Ifc4.IfcStructuralCurveConnection))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSTRUCTURALITEM_DisplayName", "IfcStructuralItem")]
    public abstract class IfcStructuralItem : global::Ifc4.IfcProduct {
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCTRANSPORTELEMENT_DisplayName", "IfcTransportElement")]
    public class IfcTransportElement : global::Ifc4.IfcElement {
        
        private global::Ifc4.IfcTransportElementTypeEnum m_PredefinedTypeField;
        
        private bool m_PredefinedTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCTRANSPORTELEMENT_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public global::Ifc4.IfcTransportElementTypeEnum PredefinedType {
            get {
                return this.m_PredefinedTypeField;
            }
            set {
                if ((this.m_PredefinedTypeField != value) || !this.m_PredefinedTypeFieldSpecified) {
                    RaisePropertyChanging("PredefinedType");
                    this.m_PredefinedTypeField = value;
                    RaisePropertyChanged("PredefinedType");
                    this.m_PredefinedTypeFieldSpecified = true;
                }
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool PredefinedTypeSpecified {
            get {
                return this.m_PredefinedTypeFieldSpecified;
            }
            set {
                if ((this.m_PredefinedTypeFieldSpecified != value)) {
                    RaisePropertyChanging("PredefinedTypeSpecified");
                    this.m_PredefinedTypeFieldSpecified = value;
                    RaisePropertyChanged("PredefinedTypeSpecified");
                }
            }
        }
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCVIRTUALELEMENT_DisplayName", "IfcVirtualElement")]
    public class IfcVirtualElement : global::Ifc4.IfcElement {
    }
    
    /// <summary>
    /// IfcStructuralActivity provides the ability to define a number of types of structural action acting on a structural model.
    /// </summary>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(global::Ifc4.IfcStructuralReaction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(global::Ifc4.IfcStructuralSurfaceReaction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(global::Ifc4.IfcStructuralPointReaction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(global::Ifc4.IfcStructuralCurveReaction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(global::Ifc4.IfcStructuralAction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(global::Ifc4.IfcStructuralSurfaceAction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(global::Ifc4.IfcStructuralPlanarAction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(global::Ifc4.IfcStructuralPointAction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(global::Ifc4.IfcStructuralCurveAction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(global::Ifc4.IfcStructuralLinearAction))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSTRUCTURALACTIVITY_DisplayName", "IfcStructuralActivity")]
    public abstract class IfcStructuralActivity : global::Ifc4.IfcProduct {
        
        private global::Ifc4.IfcStructuralLoad m_AppliedLoadField;
        
        private global::Ifc4.IfcGlobalOrLocalEnum m_GlobalOrLocalField;
        
        private bool m_GlobalOrLocalFieldSpecified;
        
        /// <summary>
        /// Reference to the structural load being applied.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSTRUCTURALACTIVITY_PROPERTY_APPLIEDLOAD_DisplayName", "AppliedLoad")]
        public global::Ifc4.IfcStructuralLoad AppliedLoad {
            get {
                return this.m_AppliedLoadField;
            }
            set {
                if ((this.m_AppliedLoadField != value)) {
                    RaisePropertyChanging("AppliedLoad");
                    this.m_AppliedLoadField = value;
                    RaisePropertyChanged("AppliedLoad");
                }
            }
        }
        
        /// <summary>
        /// Information whether the local or global coordinate system is employed.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSTRUCTURALACTIVITY_PROPERTY_GLOBALORLOCAL_DisplayName", "GlobalOrLocal")]
        public global::Ifc4.IfcGlobalOrLocalEnum GlobalOrLocal {
            get {
                return this.m_GlobalOrLocalField;
            }
            set {
                if ((this.m_GlobalOrLocalField != value) || !this.m_GlobalOrLocalFieldSpecified) {
                    RaisePropertyChanging("GlobalOrLocal");
                    this.m_GlobalOrLocalField = value;
                    RaisePropertyChanged("GlobalOrLocal");
                    this.m_GlobalOrLocalFieldSpecified = true;
                }
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool GlobalOrLocalSpecified {
            get {
                return this.m_GlobalOrLocalFieldSpecified;
            }
            set {
                if ((this.m_GlobalOrLocalFieldSpecified != value)) {
                    RaisePropertyChanging("GlobalOrLocalSpecified");
                    this.m_GlobalOrLocalFieldSpecified = value;
                    RaisePropertyChanged("GlobalOrLocalSpecified");
                }
            }
        }
        public virtual bool ShouldSerializeAppliedLoad() {
            return (this.AppliedLoad != null);
        }
    }
    
    /// <summary>
    /// IfcStructuralLoad holds properties specific to a particular load.
    /// </summary>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(global::Ifc4.IfcStructuralLoadOrResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(global::Ifc4.IfcSurfaceReinforcementArea))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(global::Ifc4.IfcStructuralLoadStatic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(global::Ifc4.IfcStructuralLoadTemperature))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(global::Ifc4.IfcStructuralLoadSingleForce))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(global::Ifc4.IfcStructuralLoadSingleForceWarping))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(global::Ifc4.IfcStructuralLoadSingleDisplacement))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(global::Ifc4.IfcStructuralLoadSingleDisplacementDistortion))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(global::Ifc4.IfcStructuralLoadPlanarForce))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(global::Ifc4.IfcStructuralLoadLinearForce))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(global::Ifc4.IfcStructuralLoadConfiguration))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSTRUCTURALLOAD_DisplayName", "IfcStructuralLoad")]
    public abstract class IfcStructuralLoad : global::Ifc4.Entity {
        
        private string m_NameField;
        
        /// <summary>
        /// Optional name for the structural load.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSTRUCTURALLOAD_PROPERTY_NAME_DisplayName", "Name")]
        public string Name {
            get {
                return this.m_NameField;
            }
            set {
                if ((this.m_NameField != value)) {
                    RaisePropertyChanging("Name");
                    this.m_NameField = value;
                    RaisePropertyChanged("Name");
                }
            }
        }
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(global::Ifc4.IfcRelConnectsWithEccentricity))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELCONNECTSSTRUCTURALMEMBER_DisplayName", "IfcRelConnectsStructuralMember")]
    public class IfcRelConnectsStructuralMember : global::Ifc4.IfcRelConnects {
        
        private global::Ifc4.IfcStructuralMember m_RelatingStructuralMemberField;
        
        private global::Ifc4.IfcStructuralConnection m_RelatedStructuralConnectionField;
        
        private global::Ifc4.IfcBoundaryCondition m_AppliedConditionField;
        
        private global::Ifc4.IfcStructuralConnectionCondition m_AdditionalConditionsField;
        
        private global::Ifc4.IfcAxis2Placement3D m_ConditionCoordinateSystemField;
        
        private double m_SupportedLengthField;
        
        private bool m_SupportedLengthFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELCONNECTSSTRUCTURALMEMBER_PROPERTY_RELATINGSTRUCTURALMEMBER_DisplayName", "RelatingStructuralMember")]
        public global::Ifc4.IfcStructuralMember RelatingStructuralMember {
            get {
                return this.m_RelatingStructuralMemberField;
            }
            set {
                if ((this.m_RelatingStructuralMemberField != value)) {
                    RaisePropertyChanging("RelatingStructuralMember");
                    this.m_RelatingStructuralMemberField = value;
                    RaisePropertyChanged("RelatingStructuralMember");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELCONNECTSSTRUCTURALMEMBER_PROPERTY_RELATEDSTRUCTURALCONNECTION_DisplayName", "RelatedStructuralConnection")]
        public global::Ifc4.IfcStructuralConnection RelatedStructuralConnection {
            get {
                return this.m_RelatedStructuralConnectionField;
            }
            set {
                if ((this.m_RelatedStructuralConnectionField != value)) {
                    RaisePropertyChanging("RelatedStructuralConnection");
                    this.m_RelatedStructuralConnectionField = value;
                    RaisePropertyChanged("RelatedStructuralConnection");
                }
            }
        }
        
        /// <summary>
        /// Structural boundary condition that shall be used at the connection.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELCONNECTSSTRUCTURALMEMBER_PROPERTY_APPLIEDCONDITION_DisplayName", "AppliedCondition")]
        public global::Ifc4.IfcBoundaryCondition AppliedCondition {
            get {
                return this.m_AppliedConditionField;
            }
            set {
                if ((this.m_AppliedConditionField != value)) {
                    RaisePropertyChanging("AppliedCondition");
                    this.m_AppliedConditionField = value;
                    RaisePropertyChanged("AppliedCondition");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELCONNECTSSTRUCTURALMEMBER_PROPERTY_ADDITIONALCONDITIONS_DisplayName", "AdditionalConditions")]
        public global::Ifc4.IfcStructuralConnectionCondition AdditionalConditions {
            get {
                return this.m_AdditionalConditionsField;
            }
            set {
                if ((this.m_AdditionalConditionsField != value)) {
                    RaisePropertyChanging("AdditionalConditions");
                    this.m_AdditionalConditionsField = value;
                    RaisePropertyChanged("AdditionalConditions");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELCONNECTSSTRUCTURALMEMBER_PROPERTY_CONDITIONCOORDINATESYSTEM_DisplayName", "ConditionCoordinateSystem")]
        public global::Ifc4.IfcAxis2Placement3D ConditionCoordinateSystem {
            get {
                return this.m_ConditionCoordinateSystemField;
            }
            set {
                if ((this.m_ConditionCoordinateSystemField != value)) {
                    RaisePropertyChanging("ConditionCoordinateSystem");
                    this.m_ConditionCoordinateSystemField = value;
                    RaisePropertyChanged("ConditionCoordinateSystem");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELCONNECTSSTRUCTURALMEMBER_PROPERTY_SUPPORTEDLENGTH_DisplayName", "SupportedLength")]
        public double SupportedLength {
            get {
                return this.m_SupportedLengthField;
            }
            set {
                if ((this.m_SupportedLengthField != value) || !this.m_SupportedLengthFieldSpecified) {
                    RaisePropertyChanging("SupportedLength");
                    this.m_SupportedLengthField = value;
                    RaisePropertyChanged("SupportedLength");
                    this.m_SupportedLengthFieldSpecified = true;
                }
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool SupportedLengthSpecified {
            get {
                return this.m_SupportedLengthFieldSpecified;
            }
            set {
                if ((this.m_SupportedLengthFieldSpecified != value)) {
                    RaisePropertyChanging("SupportedLengthSpecified");
                    this.m_SupportedLengthFieldSpecified = value;
                    RaisePropertyChanged("SupportedLengthSpecified");
                }
            }
        }
        public virtual bool ShouldSerializeRelatingStructuralMember() {
            return (this.RelatingStructuralMember != null);
        }
        public virtual bool ShouldSerializeRelatedStructuralConnection() {
            return (this.RelatedStructuralConnection != null);
        }
        public virtual bool ShouldSerializeAppliedCondition() {
            return (this.AppliedCondition != null);
        }
        public virtual bool ShouldSerializeAdditionalConditions() {
            return (this.AdditionalConditions != null);
        }
        public virtual bool ShouldSerializeConditionCoordinateSystem() {
            return (this.ConditionCoordinateSystem != null);
        }
    }
    
    /// <summary>
    /// A representation item representing a structural member.
    /// </summary>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(global::Ifc4.IfcStructuralSurfaceMember))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(global::Ifc4.IfcStructuralSurfaceMemberVarying))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(global::Ifc4.IfcStructuralCurveMember))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(global::Ifc4.IfcStructuralCurveMemberVarying))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSTRUCTURALMEMBER_DisplayName", "IfcStructuralMember")]
    public abstract class IfcStructuralMember : global::Ifc4.IfcStructuralItem {
    }
    
    /// <summary>
    /// A representation item representing a structural point, line, or surface connection.
    /// </summary>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(global::Ifc4.IfcStructuralSurfaceConnection))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(global::Ifc4.IfcStructuralPointConnection))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(global::Ifc4.IfcStructuralCurveConnection))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSTRUCTURALCONNECTION_DisplayName", "IfcStructuralConnection")]
    public abstract class IfcStructuralConnection : global::Ifc4.IfcStructuralItem {
        
        private global::Ifc4.IfcBoundaryCondition m_AppliedConditionField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSTRUCTURALCONNECTION_PROPERTY_APPLIEDCONDITION_DisplayName", "AppliedCondition")]
        public global::Ifc4.IfcBoundaryCondition AppliedCondition {
            get {
                return this.m_AppliedConditionField;
            }
            set {
                if ((this.m_AppliedConditionField != value)) {
                    RaisePropertyChanging("AppliedCondition");
                    this.m_AppliedConditionField = value;
                    RaisePropertyChanged("AppliedCondition");
                }
            }
        }
        public virtual bool ShouldSerializeAppliedCondition() {
            return (this.AppliedCondition != null);
        }
    }
    
    /// <summary>
    /// An IfcRelConnectsWithEccentricity relationship specifies the kinematic constraint (e.g. rigid connection or where the structural member is ending at the connection) and any connection specific geometric parameters (e.g. horizontal and vertical offsets between a connection node and the points where member elements are joined together at a connection) that are used to define a rigid connection definition between a pair of adjacent linear or surface structural members in an analysis model.
    /// </summary>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELCONNECTSWITHECCENTRICITY_DisplayName", "IfcRelConnectsWithEccentricity")]
    public class IfcRelConnectsWithEccentricity : global::Ifc4.IfcRelConnectsStructuralMember {
        
        private global::Ifc4.IfcConnectionGeometry m_ConnectionConstraintField;
        
        /// <summary>
        /// Geometric constraint that represents the engineering abstraction of the connection, i.e. its centerline to centerline constraint, which is actually used within the analytical model.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELCONNECTSWITHECCENTRICITY_PROPERTY_CONNECTIONCONSTRAINT_DisplayName", "ConnectionConstraint")]
        public global::Ifc4.IfcConnectionGeometry ConnectionConstraint {
            get {
                return this.m_ConnectionConstraintField;
            }
            set {
                if ((this.m_ConnectionConstraintField != value)) {
                    RaisePropertyChanging("ConnectionConstraint");
                    this.m_ConnectionConstraintField = value;
                    RaisePropertyChanged("ConnectionConstraint");
                }
            }
        }
        public virtual bool ShouldSerializeConnectionConstraint() {
            return (this.ConnectionConstraint != null);
        }
    }
    
    /// <summary>
    /// An IfcRelConnectsWithRealizingElements object specifies a connection through employing realizing objects between two connected building elements.
    /// </summary>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELCONNECTSWITHREALIZINGELEMENTS_DisplayName", "IfcRelConnectsWithRealizingElements")]
    public class IfcRelConnectsWithRealizingElements : global::Ifc4.IfcRelConnectsElements {
        
        private global::Ifc4.IfcRelConnectsWithRealizingElementsRealizingElements m_RealizingElementsField;
        
        private string m_ConnectionTypeField;
        
        /// <summary>
        /// Realizing element which provides the path in the connection between both connected elements.
        /// </summary>
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELCONNECTSWITHREALIZINGELEMENTS_PROPERTY_REALIZINGELEMENTS_DisplayName", "RealizingElements")]
        public global::Ifc4.IfcRelConnectsWithRealizingElementsRealizingElements RealizingElements {
            get {
                return this.m_RealizingElementsField;
            }
            set {
                if ((this.m_RealizingElementsField != value)) {
                    RaisePropertyChanging("RealizingElements");
                    this.m_RealizingElementsField = value;
                    RaisePropertyChanged("RealizingElements");
                }
            }
        }
        
        /// <summary>
        /// Optional specification of the connection type which more precisely specifies how the connection is assembled (e.g. bolted, welded, roped, bonded, etc.).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELCONNECTSWITHREALIZINGELEMENTS_PROPERTY_CONNECTIONTYPE_DisplayName", "ConnectionType")]
        public string ConnectionType {
            get {
                return this.m_ConnectionTypeField;
            }
            set {
                if ((this.m_ConnectionTypeField != value)) {
                    RaisePropertyChanging("ConnectionType");
                    this.m_ConnectionTypeField = value;
                    RaisePropertyChanged("ConnectionType");
                }
            }
        }
    }
}
