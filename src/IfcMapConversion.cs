namespace Ifc4 {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCMAPCONVERSION_DisplayName", "IfcMapConversion")]
    public class IfcMapConversion : IfcCoordinateOperation {
        
        private double m_EastingsField;
        
        private bool m_EastingsFieldSpecified;
        
        private double m_NorthingsField;
        
        private bool m_NorthingsFieldSpecified;
        
        private double m_OrthogonalHeightField;
        
        private bool m_OrthogonalHeightFieldSpecified;
        
        private double m_XAxisAbscissaField;
        
        private bool m_XAxisAbscissaFieldSpecified;
        
        private double m_XAxisOrdinateField;
        
        private bool m_XAxisOrdinateFieldSpecified;
        
        private double m_ScaleField;
        
        private bool m_ScaleFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCMAPCONVERSION_PROPERTY_EASTINGS_DisplayName", "Eastings")]
        public double Eastings {
            get {
                return this.m_EastingsField;
            }
            set {
                if ((this.m_EastingsField != value) || !this.m_EastingsFieldSpecified) {
                    this.RaisePropertyChanging("Eastings");
                    this.m_EastingsField = value;
                    this.RaisePropertyChanged("Eastings");
                    this.m_EastingsFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool EastingsSpecified {
            get {
                return this.m_EastingsFieldSpecified;
            }
            set {
                if ((this.m_EastingsFieldSpecified.Equals(value) != true)) {
                    this.RaisePropertyChanging("EastingsSpecified");
                    this.m_EastingsFieldSpecified = value;
                    this.RaisePropertyChanged("EastingsSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCMAPCONVERSION_PROPERTY_NORTHINGS_DisplayName", "Northings")]
        public double Northings {
            get {
                return this.m_NorthingsField;
            }
            set {
                if ((this.m_NorthingsField != value) || !this.m_NorthingsFieldSpecified) {
                    this.RaisePropertyChanging("Northings");
                    this.m_NorthingsField = value;
                    this.RaisePropertyChanged("Northings");
                    this.m_NorthingsFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool NorthingsSpecified {
            get {
                return this.m_NorthingsFieldSpecified;
            }
            set {
                if ((this.m_NorthingsFieldSpecified.Equals(value) != true)) {
                    this.RaisePropertyChanging("NorthingsSpecified");
                    this.m_NorthingsFieldSpecified = value;
                    this.RaisePropertyChanged("NorthingsSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCMAPCONVERSION_PROPERTY_ORTHOGONALHEIGHT_DisplayName", "OrthogonalHeight")]
        public double OrthogonalHeight {
            get {
                return this.m_OrthogonalHeightField;
            }
            set {
                if ((this.m_OrthogonalHeightField != value) || !this.m_OrthogonalHeightFieldSpecified) {
                    this.RaisePropertyChanging("OrthogonalHeight");
                    this.m_OrthogonalHeightField = value;
                    this.RaisePropertyChanged("OrthogonalHeight");
                    this.m_OrthogonalHeightFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool OrthogonalHeightSpecified {
            get {
                return this.m_OrthogonalHeightFieldSpecified;
            }
            set {
                if ((this.m_OrthogonalHeightFieldSpecified.Equals(value) != true)) {
                    this.RaisePropertyChanging("OrthogonalHeightSpecified");
                    this.m_OrthogonalHeightFieldSpecified = value;
                    this.RaisePropertyChanged("OrthogonalHeightSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCMAPCONVERSION_PROPERTY_XAXISABSCISSA_DisplayName", "XAxisAbscissa")]
        public double XAxisAbscissa {
            get {
                return this.m_XAxisAbscissaField;
            }
            set {
                if ((this.m_XAxisAbscissaField != value) || !this.m_XAxisAbscissaFieldSpecified) {
                    this.RaisePropertyChanging("XAxisAbscissa");
                    this.m_XAxisAbscissaField = value;
                    this.RaisePropertyChanged("XAxisAbscissa");
                    this.m_XAxisAbscissaFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool XAxisAbscissaSpecified {
            get {
                return this.m_XAxisAbscissaFieldSpecified;
            }
            set {
                if ((this.m_XAxisAbscissaFieldSpecified.Equals(value) != true)) {
                    this.RaisePropertyChanging("XAxisAbscissaSpecified");
                    this.m_XAxisAbscissaFieldSpecified = value;
                    this.RaisePropertyChanged("XAxisAbscissaSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCMAPCONVERSION_PROPERTY_XAXISORDINATE_DisplayName", "XAxisOrdinate")]
        public double XAxisOrdinate {
            get {
                return this.m_XAxisOrdinateField;
            }
            set {
                if ((this.m_XAxisOrdinateField != value) || !this.m_XAxisOrdinateFieldSpecified) {
                    this.RaisePropertyChanging("XAxisOrdinate");
                    this.m_XAxisOrdinateField = value;
                    this.RaisePropertyChanged("XAxisOrdinate");
                    this.m_XAxisOrdinateFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool XAxisOrdinateSpecified {
            get {
                return this.m_XAxisOrdinateFieldSpecified;
            }
            set {
                if ((this.m_XAxisOrdinateFieldSpecified.Equals(value) != true)) {
                    this.RaisePropertyChanging("XAxisOrdinateSpecified");
                    this.m_XAxisOrdinateFieldSpecified = value;
                    this.RaisePropertyChanged("XAxisOrdinateSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCMAPCONVERSION_PROPERTY_SCALE_DisplayName", "Scale")]
        public double Scale {
            get {
                return this.m_ScaleField;
            }
            set {
                if ((this.m_ScaleField != value) || !this.m_ScaleFieldSpecified) {
                    this.RaisePropertyChanging("Scale");
                    this.m_ScaleField = value;
                    this.RaisePropertyChanged("Scale");
                    this.m_ScaleFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool ScaleSpecified {
            get {
                return this.m_ScaleFieldSpecified;
            }
            set {
                if ((this.m_ScaleFieldSpecified.Equals(value) != true)) {
                    this.RaisePropertyChanging("ScaleSpecified");
                    this.m_ScaleFieldSpecified = value;
                    this.RaisePropertyChanged("ScaleSpecified");
                }
            }
        }
    }
}
