namespace Ifc4 {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCLIGHTSOURCEGONIOMETRIC_DisplayName", "IfcLightSourceGoniometric")]
    public class IfcLightSourceGoniometric : IfcLightSource {
        
        private IfcAxis2Placement3D m_PositionField;
        
        private IfcColourRgb m_ColourAppearanceField;
        
        private IfcLightSourceGoniometricLightDistributionDataSource m_LightDistributionDataSourceField;
        
        private double m_ColourTemperatureField;
        
        private bool m_ColourTemperatureFieldSpecified;
        
        private double m_LuminousFluxField;
        
        private bool m_LuminousFluxFieldSpecified;
        
        private IfcLightEmissionSourceEnum m_LightEmissionSourceField;
        
        private bool m_LightEmissionSourceFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCLIGHTSOURCEGONIOMETRIC_PROPERTY_POSITION_DisplayName", "Position")]
        public IfcAxis2Placement3D Position {
            get {
                return this.m_PositionField;
            }
            set {
                if ((object.ReferenceEquals(this.m_PositionField, value) != true)) {
                    this.RaisePropertyChanging("Position");
                    this.m_PositionField = value;
                    this.RaisePropertyChanged("Position");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCLIGHTSOURCEGONIOMETRIC_PROPERTY_COLOURAPPEARANCE_DisplayName", "ColourAppearance")]
        public IfcColourRgb ColourAppearance {
            get {
                return this.m_ColourAppearanceField;
            }
            set {
                if ((object.ReferenceEquals(this.m_ColourAppearanceField, value) != true)) {
                    this.RaisePropertyChanging("ColourAppearance");
                    this.m_ColourAppearanceField = value;
                    this.RaisePropertyChanged("ColourAppearance");
                }
            }
        }
        
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCLIGHTSOURCEGONIOMETRIC_PROPERTY_LIGHTDISTRIBUTIONDATASOURCE_DisplayName", "LightDistributionDataSource")]
        public IfcLightSourceGoniometricLightDistributionDataSource LightDistributionDataSource {
            get {
                return this.m_LightDistributionDataSourceField;
            }
            set {
                if ((object.ReferenceEquals(this.m_LightDistributionDataSourceField, value) != true)) {
                    this.RaisePropertyChanging("LightDistributionDataSource");
                    this.m_LightDistributionDataSourceField = value;
                    this.RaisePropertyChanged("LightDistributionDataSource");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCLIGHTSOURCEGONIOMETRIC_PROPERTY_COLOURTEMPERATURE_DisplayName", "ColourTemperature")]
        public double ColourTemperature {
            get {
                return this.m_ColourTemperatureField;
            }
            set {
                if ((this.m_ColourTemperatureField != value) || !this.m_ColourTemperatureFieldSpecified) {
                    this.RaisePropertyChanging("ColourTemperature");
                    this.m_ColourTemperatureField = value;
                    this.RaisePropertyChanged("ColourTemperature");
                    this.m_ColourTemperatureFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool ColourTemperatureSpecified {
            get {
                return this.m_ColourTemperatureFieldSpecified;
            }
            set {
                if ((this.m_ColourTemperatureFieldSpecified.Equals(value) != true)) {
                    this.RaisePropertyChanging("ColourTemperatureSpecified");
                    this.m_ColourTemperatureFieldSpecified = value;
                    this.RaisePropertyChanged("ColourTemperatureSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCLIGHTSOURCEGONIOMETRIC_PROPERTY_LUMINOUSFLUX_DisplayName", "LuminousFlux")]
        public double LuminousFlux {
            get {
                return this.m_LuminousFluxField;
            }
            set {
                if ((this.m_LuminousFluxField != value) || !this.m_LuminousFluxFieldSpecified) {
                    this.RaisePropertyChanging("LuminousFlux");
                    this.m_LuminousFluxField = value;
                    this.RaisePropertyChanged("LuminousFlux");
                    this.m_LuminousFluxFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool LuminousFluxSpecified {
            get {
                return this.m_LuminousFluxFieldSpecified;
            }
            set {
                if ((this.m_LuminousFluxFieldSpecified.Equals(value) != true)) {
                    this.RaisePropertyChanging("LuminousFluxSpecified");
                    this.m_LuminousFluxFieldSpecified = value;
                    this.RaisePropertyChanged("LuminousFluxSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCLIGHTSOURCEGONIOMETRIC_PROPERTY_LIGHTEMISSIONSOURCE_DisplayName", "LightEmissionSource")]
        public IfcLightEmissionSourceEnum LightEmissionSource {
            get {
                return this.m_LightEmissionSourceField;
            }
            set {
                if ((this.m_LightEmissionSourceField.Equals(value) != true) || !this.m_LightEmissionSourceFieldSpecified) {
                    this.RaisePropertyChanging("LightEmissionSource");
                    this.m_LightEmissionSourceField = value;
                    this.RaisePropertyChanged("LightEmissionSource");
                    this.m_LightEmissionSourceFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool LightEmissionSourceSpecified {
            get {
                return this.m_LightEmissionSourceFieldSpecified;
            }
            set {
                if ((this.m_LightEmissionSourceFieldSpecified.Equals(value) != true)) {
                    this.RaisePropertyChanging("LightEmissionSourceSpecified");
                    this.m_LightEmissionSourceFieldSpecified = value;
                    this.RaisePropertyChanged("LightEmissionSourceSpecified");
                }
            }
        }

        public virtual bool ShouldSerializePosition() {
            return (this.Position != null);
        }

        public virtual bool ShouldSerializeColourAppearance() {
            return (this.ColourAppearance != null);
        }
    }
}
