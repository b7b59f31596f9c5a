namespace Ifc4 {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    ///Das I-Profil ist eine allgemeine Kurvenbeschreibung für den Flanschquerschnitt, die auch Spezialfälle wie z.B. H-Profilabschnitte enthält. Der Profilabschnitt ist aufgrund der Profildefinition und der Randradien als außenliegender Radius im oberen und unteren Flanschbereich zu berechnen. Die Position des Profils wird durch die unterste Ecke (wenn Neigungswinkel und keine Radien) mit zwei cartesian-points(2D) definiert. Die Neigung des Flansches wird durch flangeslop bestimmt während die Flanschstärke des Flansches (flangethickness) auf der horizontalen Linie festgelegt wird.
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCISHAPEPROFILEDEF_DisplayName", "IfcIShapeProfileDef")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    public class IfcIShapeProfileDef : IfcParameterizedProfileDef {
        
        private double m_OverallWidthField;

        private bool m_OverallWidthFieldSpecified;
        
        private double m_OverallDepthField;

        private bool m_OverallDepthFieldSpecified;
        
        private double m_WebThicknessField;

        private bool m_WebThicknessFieldSpecified;
        
        private double m_FlangeThicknessField;

        private bool m_FlangeThicknessFieldSpecified;
        
        private double m_FilletRadiusField;

        private bool m_FilletRadiusFieldSpecified;
        
        private double m_FlangeEdgeRadiusField;

        private bool m_FlangeEdgeRadiusFieldSpecified;
        
        private double m_FlangeSlopeField;

        private bool m_FlangeSlopeFieldSpecified;
        
/// <summary>
///Die Weite des I-Profils. Der optionale Wert muss einen positiven Wert beinhalten, wenn er gesetzt ist
///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCISHAPEPROFILEDEF_PROPERTY_OVERALLWIDTH_DisplayName", "OverallWidth")]
        public double OverallWidth {
            get {
                return this.m_OverallWidthField;
            }
            set {
                if ((this.m_OverallWidthField != value) || !this.m_OverallWidthFieldSpecified) {
                    this.RaisePropertyChanging("OverallWidth");
                    this.m_OverallWidthField = value;
                    this.RaisePropertyChanged("OverallWidth");
                    this.m_OverallWidthFieldSpecified = true;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool OverallWidthSpecified {
            get {
                return this.m_OverallWidthFieldSpecified;
            }
            set {
                if ((this.m_OverallWidthFieldSpecified != value)) {
                    this.RaisePropertyChanging("OverallWidthSpecified");
                    this.m_OverallWidthFieldSpecified = value;
                    this.RaisePropertyChanged("OverallWidthSpecified");
                }
            }
        }
        
/// <summary>
///Die Tiefe des I-Profils. Der optionale Wert muss einen positiven Wert beinhalten, wenn er gesetzt ist
///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCISHAPEPROFILEDEF_PROPERTY_OVERALLDEPTH_DisplayName", "OverallDepth")]
        public double OverallDepth {
            get {
                return this.m_OverallDepthField;
            }
            set {
                if ((this.m_OverallDepthField != value) || !this.m_OverallDepthFieldSpecified) {
                    this.RaisePropertyChanging("OverallDepth");
                    this.m_OverallDepthField = value;
                    this.RaisePropertyChanged("OverallDepth");
                    this.m_OverallDepthFieldSpecified = true;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool OverallDepthSpecified {
            get {
                return this.m_OverallDepthFieldSpecified;
            }
            set {
                if ((this.m_OverallDepthFieldSpecified != value)) {
                    this.RaisePropertyChanging("OverallDepthSpecified");
                    this.m_OverallDepthFieldSpecified = value;
                    this.RaisePropertyChanged("OverallDepthSpecified");
                }
            }
        }
        
/// <summary>
///Die Stegstärke. Der optionale Wert muss einen positiven Wert beinhalten, wenn er gesetzt ist
///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCISHAPEPROFILEDEF_PROPERTY_WEBTHICKNESS_DisplayName", "WebThickness")]
        public double WebThickness {
            get {
                return this.m_WebThicknessField;
            }
            set {
                if ((this.m_WebThicknessField != value) || !this.m_WebThicknessFieldSpecified) {
                    this.RaisePropertyChanging("WebThickness");
                    this.m_WebThicknessField = value;
                    this.RaisePropertyChanged("WebThickness");
                    this.m_WebThicknessFieldSpecified = true;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool WebThicknessSpecified {
            get {
                return this.m_WebThicknessFieldSpecified;
            }
            set {
                if ((this.m_WebThicknessFieldSpecified != value)) {
                    this.RaisePropertyChanging("WebThicknessSpecified");
                    this.m_WebThicknessFieldSpecified = value;
                    this.RaisePropertyChanged("WebThicknessSpecified");
                }
            }
        }
        
/// <summary>
///Die Flanschstärke wird ungefähr horizontal gemessen. Der optionale Wert muss einen positiven Wert beinhalten, wenn er gesetzt ist
///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCISHAPEPROFILEDEF_PROPERTY_FLANGETHICKNESS_DisplayName", "FlangeThickness")]
        public double FlangeThickness {
            get {
                return this.m_FlangeThicknessField;
            }
            set {
                if ((this.m_FlangeThicknessField != value) || !this.m_FlangeThicknessFieldSpecified) {
                    this.RaisePropertyChanging("FlangeThickness");
                    this.m_FlangeThicknessField = value;
                    this.RaisePropertyChanged("FlangeThickness");
                    this.m_FlangeThicknessFieldSpecified = true;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool FlangeThicknessSpecified {
            get {
                return this.m_FlangeThicknessFieldSpecified;
            }
            set {
                if ((this.m_FlangeThicknessFieldSpecified != value)) {
                    this.RaisePropertyChanging("FlangeThicknessSpecified");
                    this.m_FlangeThicknessFieldSpecified = value;
                    this.RaisePropertyChanged("FlangeThicknessSpecified");
                }
            }
        }
        
/// <summary>
///Der Radius, der innerhalb des Stegprofils zur Flanschverbindung angebracht ist. Der optionale Wert muss einen positiven Wert beinhalten, wenn er gesetzt ist
///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCISHAPEPROFILEDEF_PROPERTY_FILLETRADIUS_DisplayName", "FilletRadius")]
        public double FilletRadius {
            get {
                return this.m_FilletRadiusField;
            }
            set {
                if ((this.m_FilletRadiusField != value) || !this.m_FilletRadiusFieldSpecified) {
                    this.RaisePropertyChanging("FilletRadius");
                    this.m_FilletRadiusField = value;
                    this.RaisePropertyChanged("FilletRadius");
                    this.m_FilletRadiusFieldSpecified = true;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool FilletRadiusSpecified {
            get {
                return this.m_FilletRadiusFieldSpecified;
            }
            set {
                if ((this.m_FilletRadiusFieldSpecified != value)) {
                    this.RaisePropertyChanging("FilletRadiusSpecified");
                    this.m_FilletRadiusFieldSpecified = value;
                    this.RaisePropertyChanged("FilletRadiusSpecified");
                }
            }
        }
        
/// <summary>
///Der Radius der äußeren Flanschkante. Der optionale Wert muss einen positiven Wert beinhalten, wenn er gesetzt ist
///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCISHAPEPROFILEDEF_PROPERTY_FLANGEEDGERADIUS_DisplayName", "FlangeEdgeRadius")]
        public double FlangeEdgeRadius {
            get {
                return this.m_FlangeEdgeRadiusField;
            }
            set {
                if ((this.m_FlangeEdgeRadiusField != value) || !this.m_FlangeEdgeRadiusFieldSpecified) {
                    this.RaisePropertyChanging("FlangeEdgeRadius");
                    this.m_FlangeEdgeRadiusField = value;
                    this.RaisePropertyChanged("FlangeEdgeRadius");
                    this.m_FlangeEdgeRadiusFieldSpecified = true;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool FlangeEdgeRadiusSpecified {
            get {
                return this.m_FlangeEdgeRadiusFieldSpecified;
            }
            set {
                if ((this.m_FlangeEdgeRadiusFieldSpecified != value)) {
                    this.RaisePropertyChanging("FlangeEdgeRadiusSpecified");
                    this.m_FlangeEdgeRadiusFieldSpecified = value;
                    this.RaisePropertyChanged("FlangeEdgeRadiusSpecified");
                }
            }
        }
        
/// <summary>
///Der Flanschneigungswinkel in Bogenmaßeinheit, der normalerweise zur Tiefe senkrecht ist.
///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCISHAPEPROFILEDEF_PROPERTY_FLANGESLOPE_DisplayName", "FlangeSlope")]
        public double FlangeSlope {
            get {
                return this.m_FlangeSlopeField;
            }
            set {
                if ((this.m_FlangeSlopeField != value) || !this.m_FlangeSlopeFieldSpecified) {
                    this.RaisePropertyChanging("FlangeSlope");
                    this.m_FlangeSlopeField = value;
                    this.RaisePropertyChanged("FlangeSlope");
                    this.m_FlangeSlopeFieldSpecified = true;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool FlangeSlopeSpecified {
            get {
                return this.m_FlangeSlopeFieldSpecified;
            }
            set {
                if ((this.m_FlangeSlopeFieldSpecified != value)) {
                    this.RaisePropertyChanging("FlangeSlopeSpecified");
                    this.m_FlangeSlopeFieldSpecified = value;
                    this.RaisePropertyChanged("FlangeSlopeSpecified");
                }
            }
        }
    }
}
