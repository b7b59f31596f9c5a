namespace Ifc4 {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcLightSourceSpot))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCLIGHTSOURCEPOSITIONAL_DisplayName", "IfcLightSourcePositional")]
    public class IfcLightSourcePositional : IfcLightSource {
        
        private IfcCartesianPoint m_PositionField;
        
        private double m_RadiusField;
        
        private bool m_RadiusFieldSpecified;
        
        private double m_ConstantAttenuationField;
        
        private bool m_ConstantAttenuationFieldSpecified;
        
        private double m_DistanceAttenuationField;
        
        private bool m_DistanceAttenuationFieldSpecified;
        
        private double m_QuadricAttenuationField;
        
        private bool m_QuadricAttenuationFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCLIGHTSOURCEPOSITIONAL_PROPERTY_POSITION_DisplayName", "Position")]
        public IfcCartesianPoint Position {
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCLIGHTSOURCEPOSITIONAL_PROPERTY_RADIUS_DisplayName", "Radius")]
        public double Radius {
            get {
                return this.m_RadiusField;
            }
            set {
                if ((this.m_RadiusField != value) || !this.m_RadiusFieldSpecified) {
                    this.RaisePropertyChanging("Radius");
                    this.m_RadiusField = value;
                    this.RaisePropertyChanged("Radius");
                    this.m_RadiusFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool RadiusSpecified {
            get {
                return this.m_RadiusFieldSpecified;
            }
            set {
                if ((this.m_RadiusFieldSpecified.Equals(value) != true)) {
                    this.RaisePropertyChanging("RadiusSpecified");
                    this.m_RadiusFieldSpecified = value;
                    this.RaisePropertyChanged("RadiusSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCLIGHTSOURCEPOSITIONAL_PROPERTY_CONSTANTATTENUATION_DisplayName", "ConstantAttenuation")]
        public double ConstantAttenuation {
            get {
                return this.m_ConstantAttenuationField;
            }
            set {
                if ((this.m_ConstantAttenuationField != value) || !this.m_ConstantAttenuationFieldSpecified) {
                    this.RaisePropertyChanging("ConstantAttenuation");
                    this.m_ConstantAttenuationField = value;
                    this.RaisePropertyChanged("ConstantAttenuation");
                    this.m_ConstantAttenuationFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool ConstantAttenuationSpecified {
            get {
                return this.m_ConstantAttenuationFieldSpecified;
            }
            set {
                if ((this.m_ConstantAttenuationFieldSpecified.Equals(value) != true)) {
                    this.RaisePropertyChanging("ConstantAttenuationSpecified");
                    this.m_ConstantAttenuationFieldSpecified = value;
                    this.RaisePropertyChanged("ConstantAttenuationSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCLIGHTSOURCEPOSITIONAL_PROPERTY_DISTANCEATTENUATION_DisplayName", "DistanceAttenuation")]
        public double DistanceAttenuation {
            get {
                return this.m_DistanceAttenuationField;
            }
            set {
                if ((this.m_DistanceAttenuationField != value) || !this.m_DistanceAttenuationFieldSpecified) {
                    this.RaisePropertyChanging("DistanceAttenuation");
                    this.m_DistanceAttenuationField = value;
                    this.RaisePropertyChanged("DistanceAttenuation");
                    this.m_DistanceAttenuationFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool DistanceAttenuationSpecified {
            get {
                return this.m_DistanceAttenuationFieldSpecified;
            }
            set {
                if ((this.m_DistanceAttenuationFieldSpecified.Equals(value) != true)) {
                    this.RaisePropertyChanging("DistanceAttenuationSpecified");
                    this.m_DistanceAttenuationFieldSpecified = value;
                    this.RaisePropertyChanged("DistanceAttenuationSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCLIGHTSOURCEPOSITIONAL_PROPERTY_QUADRICATTENUATION_DisplayName", "QuadricAttenuation")]
        public double QuadricAttenuation {
            get {
                return this.m_QuadricAttenuationField;
            }
            set {
                if ((this.m_QuadricAttenuationField != value) || !this.m_QuadricAttenuationFieldSpecified) {
                    this.RaisePropertyChanging("QuadricAttenuation");
                    this.m_QuadricAttenuationField = value;
                    this.RaisePropertyChanged("QuadricAttenuation");
                    this.m_QuadricAttenuationFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool QuadricAttenuationSpecified {
            get {
                return this.m_QuadricAttenuationFieldSpecified;
            }
            set {
                if ((this.m_QuadricAttenuationFieldSpecified.Equals(value) != true)) {
                    this.RaisePropertyChanging("QuadricAttenuationSpecified");
                    this.m_QuadricAttenuationFieldSpecified = value;
                    this.RaisePropertyChanged("QuadricAttenuationSpecified");
                }
            }
        }

        public virtual bool ShouldSerializePosition() {
            return (this.Position != null);
        }
    }
}
