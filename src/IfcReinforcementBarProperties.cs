namespace Ifc4
{
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Xml.Schema;

    /// <summary>
	/// Defines the set of attributes that can be assigned to a reinforcing bar.
	/// </summary>
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCREINFORCEMENTBARPROPERTIES_DisplayName", "IfcReinforcementBarProperties")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    public class IfcReinforcementBarProperties : IfcPreDefinedProperties
    {
        private double m_TotalCrossSectionAreaField;

        private bool m_TotalCrossSectionAreaFieldSpecified;

        private string m_SteelGradeField;

        private IfcReinforcingBarSurfaceEnum m_BarSurfaceField;

        private bool m_BarSurfaceFieldSpecified;

        private double m_EffectiveDepthField;

        private bool m_EffectiveDepthFieldSpecified;

        private double m_NominalBarDiameterField;

        private bool m_NominalBarDiameterFieldSpecified;

        private double m_BarCountField;

        private bool m_BarCountFieldSpecified;

        public IfcReinforcementBarProperties()
        {
        }

        /// <summary>
        /// Attribute provides the total gross cross sectional area of the reinforcement bars.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCREINFORCEMENTBARPROPERTIES_PROPERTY_TOTALCROSSSECTIONAREA_DisplayName", "TotalCrossSectionArea")]
        public double TotalCrossSectionArea
        {
            get
            {
                return this.m_TotalCrossSectionAreaField;
            }
            set
            {
                if ((this.m_TotalCrossSectionAreaField != value) || !this.m_TotalCrossSectionAreaFieldSpecified)
                {
                    this.RaisePropertyChanging("TotalCrossSectionArea");
                    this.m_TotalCrossSectionAreaField = value;
                    this.RaisePropertyChanged("TotalCrossSectionArea");
                    m_TotalCrossSectionAreaFieldSpecified = true;
                }
            }
        }

        [XmlIgnore()]
        [System.ComponentModel.Browsable(false)]
        public bool TotalCrossSectionAreaSpecified
        {
            get
            {
                return this.m_TotalCrossSectionAreaFieldSpecified;
            }
            set
            {
                if ((this.m_TotalCrossSectionAreaFieldSpecified != value))
                {
                    this.RaisePropertyChanging("TotalCrossSectionAreaSpecified");
                    this.m_TotalCrossSectionAreaFieldSpecified = value;
                    this.RaisePropertyChanged("TotalCrossSectionAreaSpecified");
                }
            }
        }

        /// <summary>
        /// Attribute gives the designation of the class of steel grade quality.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCREINFORCEMENTBARPROPERTIES_PROPERTY_STEELGRADE_DisplayName", "SteelGrade")]
        public string SteelGrade
        {
            get
            {
                return this.m_SteelGradeField;
            }
            set
            {
                if ((this.m_SteelGradeField != value))
                {
                    this.RaisePropertyChanging("SteelGrade");
                    this.m_SteelGradeField = value;
                    this.RaisePropertyChanged("SteelGrade");
                }
            }
        }

        /// <summary>
        /// Attribute gives the designation of the type of bar surface of the reinforcing bars.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCREINFORCEMENTBARPROPERTIES_PROPERTY_BARSURFACE_DisplayName", "BarSurface")]
        public IfcReinforcingBarSurfaceEnum BarSurface
        {
            get
            {
                return this.m_BarSurfaceField;
            }
            set
            {
                if ((this.m_BarSurfaceField != value) || !this.m_BarSurfaceFieldSpecified)
                {
                    this.RaisePropertyChanging("BarSurface");
                    this.m_BarSurfaceField = value;
                    this.RaisePropertyChanged("BarSurface");
                    m_BarSurfaceFieldSpecified = true;
                }
            }
        }

        [XmlIgnore()]
        [System.ComponentModel.Browsable(false)]
        public bool BarSurfaceSpecified
        {
            get
            {
                return this.m_BarSurfaceFieldSpecified;
            }
            set
            {
                if ((this.m_BarSurfaceFieldSpecified != value))
                {
                    this.RaisePropertyChanging("BarSurfaceSpecified");
                    this.m_BarSurfaceFieldSpecified = value;
                    this.RaisePropertyChanged("BarSurfaceSpecified");
                }
            }
        }

        /// <summary>
        /// Attribute describes the effective depth of the reinforcing bars.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCREINFORCEMENTBARPROPERTIES_PROPERTY_EFFECTIVEDEPTH_DisplayName", "EffectiveDepth")]
        public double EffectiveDepth
        {
            get
            {
                return this.m_EffectiveDepthField;
            }
            set
            {
                if ((this.m_EffectiveDepthField != value) || !this.m_EffectiveDepthFieldSpecified)
                {
                    this.RaisePropertyChanging("EffectiveDepth");
                    this.m_EffectiveDepthField = value;
                    this.RaisePropertyChanged("EffectiveDepth");
                    m_EffectiveDepthFieldSpecified = true;
                }
            }
        }

        [XmlIgnore()]
        [System.ComponentModel.Browsable(false)]
        public bool EffectiveDepthSpecified
        {
            get
            {
                return this.m_EffectiveDepthFieldSpecified;
            }
            set
            {
                if ((this.m_EffectiveDepthFieldSpecified != value))
                {
                    this.RaisePropertyChanging("EffectiveDepthSpecified");
                    this.m_EffectiveDepthFieldSpecified = value;
                    this.RaisePropertyChanged("EffectiveDepthSpecified");
                }
            }
        }

        /// <summary>
        /// Attribute gives the nominal diameter of the reinforcing bars.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCREINFORCEMENTBARPROPERTIES_PROPERTY_NOMINALBARDIAMETER_DisplayName", "NominalBarDiameter")]
        public double NominalBarDiameter
        {
            get
            {
                return this.m_NominalBarDiameterField;
            }
            set
            {
                if ((this.m_NominalBarDiameterField != value) || !this.m_NominalBarDiameterFieldSpecified)
                {
                    this.RaisePropertyChanging("NominalBarDiameter");
                    this.m_NominalBarDiameterField = value;
                    this.RaisePropertyChanged("NominalBarDiameter");
                    m_NominalBarDiameterFieldSpecified = true;
                }
            }
        }

        [XmlIgnore()]
        [System.ComponentModel.Browsable(false)]
        public bool NominalBarDiameterSpecified
        {
            get
            {
                return this.m_NominalBarDiameterFieldSpecified;
            }
            set
            {
                if ((this.m_NominalBarDiameterFieldSpecified != value))
                {
                    this.RaisePropertyChanging("NominalBarDiameterSpecified");
                    this.m_NominalBarDiameterFieldSpecified = value;
                    this.RaisePropertyChanged("NominalBarDiameterSpecified");
                }
            }
        }

        /// <summary>
        /// Attribute gives the number of the reinforcing bars.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCREINFORCEMENTBARPROPERTIES_PROPERTY_BARCOUNT_DisplayName", "BarCount")]
        public double BarCount
        {
            get
            {
                return this.m_BarCountField;
            }
            set
            {
                if ((this.m_BarCountField != value) || !this.m_BarCountFieldSpecified)
                {
                    this.RaisePropertyChanging("BarCount");
                    this.m_BarCountField = value;
                    this.RaisePropertyChanged("BarCount");
                    m_BarCountFieldSpecified = true;
                }
            }
        }

        [XmlIgnore()]
        [System.ComponentModel.Browsable(false)]
        public bool BarCountSpecified
        {
            get
            {
                return this.m_BarCountFieldSpecified;
            }
            set
            {
                if ((this.m_BarCountFieldSpecified != value))
                {
                    this.RaisePropertyChanging("BarCountSpecified");
                    this.m_BarCountFieldSpecified = value;
                    this.RaisePropertyChanged("BarCountSpecified");
                }
            }
        }
    }
}
