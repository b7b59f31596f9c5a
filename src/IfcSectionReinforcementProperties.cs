namespace Ifc4
{
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Xml.Schema;

    /// <summary>
	/// This entity holds the definition of the section in which longitudinal reinforcement bars are placed.
	/// </summary>
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSECTIONREINFORCEMENTPROPERTIES_DisplayName", "IfcSectionReinforcementProperties")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    public class IfcSectionReinforcementProperties : IfcPreDefinedProperties
    {
        private IfcSectionProperties m_SectionDefinitionField;

        private IfcSectionReinforcementPropertiesCrossSectionReinforcementDefinitions m_CrossSectionReinforcementDefinitionsField;

        private double m_LongitudinalStartPositionField;

        private bool m_LongitudinalStartPositionFieldSpecified;

        private double m_LongitudinalEndPositionField;

        private bool m_LongitudinalEndPositionFieldSpecified;

        private double m_TransversePositionField;

        private bool m_TransversePositionFieldSpecified;

        private IfcReinforcingBarRoleEnum m_ReinforcementRoleField;

        private bool m_ReinforcementRoleFieldSpecified;

        public IfcSectionReinforcementProperties()
        {
        }
        
        /// <summary>
        /// Attribute which identifies the section definition of the reinforcement.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSECTIONREINFORCEMENTPROPERTIES_PROPERTY_SECTIONDEFINITION_DisplayName", "SectionDefinition")]
        public IfcSectionProperties SectionDefinition
        {
            get
            {
                return this.m_SectionDefinitionField;
            }
            set
            {
                if ((this.m_SectionDefinitionField != value))
                {
                    this.RaisePropertyChanging("SectionDefinition");
                    this.m_SectionDefinitionField = value;
                    this.RaisePropertyChanged("SectionDefinition");
                }
            }
        }
        
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSECTIONREINFORCEMENTPROPERTIES_PROPERTY_CROSSSECTIONREINFORCEMENTDEFINITIONS_DisplayName", "CrossSectionReinforcementDefinitions")]
        public IfcSectionReinforcementPropertiesCrossSectionReinforcementDefinitions CrossSectionReinforcementDefinitions
        {
            get
            {
                return this.m_CrossSectionReinforcementDefinitionsField;
            }
            set
            {
                if ((this.m_CrossSectionReinforcementDefinitionsField != value))
                {
                    this.RaisePropertyChanging("CrossSectionReinforcementDefinitions");
                    this.m_CrossSectionReinforcementDefinitionsField = value;
                    this.RaisePropertyChanged("CrossSectionReinforcementDefinitions");
                }
            }
        }
        
        /// <summary>
        /// Defines the start position of the longitudinal reinforcement, along the sequence direction.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSECTIONREINFORCEMENTPROPERTIES_PROPERTY_LONGITUDINALSTARTPOSITION_DisplayName", "LongitudinalStartPosition")]
        public double LongitudinalStartPosition
        {
            get
            {
                return this.m_LongitudinalStartPositionField;
            }
            set
            {
                if ((this.m_LongitudinalStartPositionField != value) || !this.m_LongitudinalStartPositionFieldSpecified)
                {
                    this.RaisePropertyChanging("LongitudinalStartPosition");
                    this.m_LongitudinalStartPositionField = value;
                    this.RaisePropertyChanged("LongitudinalStartPosition");
                    m_LongitudinalStartPositionFieldSpecified = true;
                }
            }
        }
        
        [XmlIgnore()]
        [System.ComponentModel.Browsable(false)]
        public bool LongitudinalStartPositionSpecified
        {
            get
            {
                return this.m_LongitudinalStartPositionFieldSpecified;
            }
            set
            {
                if ((this.m_LongitudinalStartPositionFieldSpecified != value))
                {
                    this.RaisePropertyChanging("LongitudinalStartPositionSpecified");
                    this.m_LongitudinalStartPositionFieldSpecified = value;
                    this.RaisePropertyChanged("LongitudinalStartPositionSpecified");
                }
            }
        }
        
        /// <summary>
        /// Defines the end position of the longitudinal reinforcement, along the sequence direction.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSECTIONREINFORCEMENTPROPERTIES_PROPERTY_LONGITUDINALENDPOSITION_DisplayName", "LongitudinalEndPosition")]
        public double LongitudinalEndPosition
        {
            get
            {
                return this.m_LongitudinalEndPositionField;
            }
            set
            {
                if ((this.m_LongitudinalEndPositionField != value) || !this.m_LongitudinalEndPositionFieldSpecified)
                {
                    this.RaisePropertyChanging("LongitudinalEndPosition");
                    this.m_LongitudinalEndPositionField = value;
                    this.RaisePropertyChanged("LongitudinalEndPosition");
                    m_LongitudinalEndPositionFieldSpecified = true;
                }
            }
        }
        
        [XmlIgnore()]
        [System.ComponentModel.Browsable(false)]
        public bool LongitudinalEndPositionSpecified
        {
            get
            {
                return this.m_LongitudinalEndPositionFieldSpecified;
            }
            set
            {
                if ((this.m_LongitudinalEndPositionFieldSpecified != value))
                {
                    this.RaisePropertyChanging("LongitudinalEndPositionSpecified");
                    this.m_LongitudinalEndPositionFieldSpecified = value;
                    this.RaisePropertyChanged("LongitudinalEndPositionSpecified");
                }
            }
        }
        
        /// <summary>
        /// Defines the transverse position of the longitudinal reinforcement, across the section.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSECTIONREINFORCEMENTPROPERTIES_PROPERTY_TRANSVERSEPOSITION_DisplayName", "TransversePosition")]
        public double TransversePosition
        {
            get
            {
                return this.m_TransversePositionField;
            }
            set
            {
                if ((this.m_TransversePositionField != value) || !this.m_TransversePositionFieldSpecified)
                {
                    this.RaisePropertyChanging("TransversePosition");
                    this.m_TransversePositionField = value;
                    this.RaisePropertyChanged("TransversePosition");
                    m_TransversePositionFieldSpecified = true;
                }
            }
        }
        
        [XmlIgnore()]
        [System.ComponentModel.Browsable(false)]
        public bool TransversePositionSpecified
        {
            get
            {
                return this.m_TransversePositionFieldSpecified;
            }
            set
            {
                if ((this.m_TransversePositionFieldSpecified != value))
                {
                    this.RaisePropertyChanging("TransversePositionSpecified");
                    this.m_TransversePositionFieldSpecified = value;
                    this.RaisePropertyChanged("TransversePositionSpecified");
                }
            }
        }
        
        /// <summary>
        /// Defines the role of this reinforcement.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSECTIONREINFORCEMENTPROPERTIES_PROPERTY_REINFORCEMENTROLE_DisplayName", "ReinforcementRole")]
        public IfcReinforcingBarRoleEnum ReinforcementRole
        {
            get
            {
                return this.m_ReinforcementRoleField;
            }
            set
            {
                if ((this.m_ReinforcementRoleField != value) || !this.m_ReinforcementRoleFieldSpecified)
                {
                    this.RaisePropertyChanging("ReinforcementRole");
                    this.m_ReinforcementRoleField = value;
                    this.RaisePropertyChanged("ReinforcementRole");
                    m_ReinforcementRoleFieldSpecified = true;
                }
            }
        }
        
        [XmlIgnore()]
        [System.ComponentModel.Browsable(false)]
        public bool ReinforcementRoleSpecified
        {
            get
            {
                return this.m_ReinforcementRoleFieldSpecified;
            }
            set
            {
                if ((this.m_ReinforcementRoleFieldSpecified != value))
                {
                    this.RaisePropertyChanging("ReinforcementRoleSpecified");
                    this.m_ReinforcementRoleFieldSpecified = value;
                    this.RaisePropertyChanged("ReinforcementRoleSpecified");
                }
            }
        }
        public virtual bool ShouldSerializeSectionDefinition()
        {
            return (this.SectionDefinition != null);
        }
    }
}
