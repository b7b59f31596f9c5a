namespace Ifc4 {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCLIGHTSOURCESPOT_DisplayName", "IfcLightSourceSpot")]
    public class IfcLightSourceSpot : IfcLightSourcePositional {
        
        private IfcDirection m_OrientationField;
        
        private double m_ConcentrationExponentField;
        
        private bool m_ConcentrationExponentFieldSpecified;
        
        private double m_SpreadAngleField;
        
        private bool m_SpreadAngleFieldSpecified;
        
        private double m_BeamWidthAngleField;
        
        private bool m_BeamWidthAngleFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCLIGHTSOURCESPOT_PROPERTY_ORIENTATION_DisplayName", "Orientation")]
        public IfcDirection Orientation {
            get {
                return this.m_OrientationField;
            }
            set {
                if ((object.ReferenceEquals(this.m_OrientationField, value) != true)) {
                    this.RaisePropertyChanging("Orientation");
                    this.m_OrientationField = value;
                    this.RaisePropertyChanged("Orientation");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCLIGHTSOURCESPOT_PROPERTY_CONCENTRATIONEXPONENT_DisplayName", "ConcentrationExponent")]
        public double ConcentrationExponent {
            get {
                return this.m_ConcentrationExponentField;
            }
            set {
                if ((this.m_ConcentrationExponentField != value) || !this.m_ConcentrationExponentFieldSpecified) {
                    this.RaisePropertyChanging("ConcentrationExponent");
                    this.m_ConcentrationExponentField = value;
                    this.RaisePropertyChanged("ConcentrationExponent");
                    this.m_ConcentrationExponentFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool ConcentrationExponentSpecified {
            get {
                return this.m_ConcentrationExponentFieldSpecified;
            }
            set {
                if ((this.m_ConcentrationExponentFieldSpecified.Equals(value) != true)) {
                    this.RaisePropertyChanging("ConcentrationExponentSpecified");
                    this.m_ConcentrationExponentFieldSpecified = value;
                    this.RaisePropertyChanged("ConcentrationExponentSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCLIGHTSOURCESPOT_PROPERTY_SPREADANGLE_DisplayName", "SpreadAngle")]
        public double SpreadAngle {
            get {
                return this.m_SpreadAngleField;
            }
            set {
                if ((this.m_SpreadAngleField != value) || !this.m_SpreadAngleFieldSpecified) {
                    this.RaisePropertyChanging("SpreadAngle");
                    this.m_SpreadAngleField = value;
                    this.RaisePropertyChanged("SpreadAngle");
                    this.m_SpreadAngleFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool SpreadAngleSpecified {
            get {
                return this.m_SpreadAngleFieldSpecified;
            }
            set {
                if ((this.m_SpreadAngleFieldSpecified.Equals(value) != true)) {
                    this.RaisePropertyChanging("SpreadAngleSpecified");
                    this.m_SpreadAngleFieldSpecified = value;
                    this.RaisePropertyChanged("SpreadAngleSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCLIGHTSOURCESPOT_PROPERTY_BEAMWIDTHANGLE_DisplayName", "BeamWidthAngle")]
        public double BeamWidthAngle {
            get {
                return this.m_BeamWidthAngleField;
            }
            set {
                if ((this.m_BeamWidthAngleField != value) || !this.m_BeamWidthAngleFieldSpecified) {
                    this.RaisePropertyChanging("BeamWidthAngle");
                    this.m_BeamWidthAngleField = value;
                    this.RaisePropertyChanged("BeamWidthAngle");
                    this.m_BeamWidthAngleFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool BeamWidthAngleSpecified {
            get {
                return this.m_BeamWidthAngleFieldSpecified;
            }
            set {
                if ((this.m_BeamWidthAngleFieldSpecified.Equals(value) != true)) {
                    this.RaisePropertyChanging("BeamWidthAngleSpecified");
                    this.m_BeamWidthAngleFieldSpecified = value;
                    this.RaisePropertyChanged("BeamWidthAngleSpecified");
                }
            }
        }

        public virtual bool ShouldSerializeOrientation() {
            return (this.Orientation != null);
        }
    }
}
