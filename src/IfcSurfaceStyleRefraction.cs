namespace Ifc4 {
    using System.ComponentModel;
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSURFACESTYLEREFRACTION_DisplayName", "IfcSurfaceStyleRefraction")]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    public class IfcSurfaceStyleRefraction : IfcPresentationItem {
        
        private double m_RefractionIndexField;

		private bool m_RefractionIndexFieldSpecified;

		private double m_DispersionFactorField;

		private bool m_DispersionFactorFieldSpecified;

		/// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSURFACESTYLEREFRACTION_PROPERTY_REFRACTIONINDEX_DisplayName", "RefractionIndex")]
        public double RefractionIndex {
            get {
                return this.m_RefractionIndexField;
            }
            set {
                if ((this.m_RefractionIndexField != value) || !this.m_RefractionIndexFieldSpecified) {
                    this.RaisePropertyChanging("RefractionIndex");
                    this.m_RefractionIndexField = value;
                    this.RaisePropertyChanged("RefractionIndex");
                    this.m_RefractionIndexFieldSpecified = true;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool RefractionIndexSpecified {
            get {
                return this.m_RefractionIndexFieldSpecified;
            }
            set {
                if ((this.m_RefractionIndexFieldSpecified.Equals(value) != true)) {
                    this.RaisePropertyChanging("RefractionIndexSpecified");
                    this.m_RefractionIndexFieldSpecified = value;
                    this.RaisePropertyChanged("RefractionIndexSpecified");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSURFACESTYLEREFRACTION_PROPERTY_DISPERSIONFACTOR_DisplayName", "DispersionFactor")]
        public double DispersionFactor {
            get {
                return this.m_DispersionFactorField;
            }
            set {
                if ((this.m_DispersionFactorField != value) || !this.m_DispersionFactorFieldSpecified) {
                    this.RaisePropertyChanging("DispersionFactor");
                    this.m_DispersionFactorField = value;
                    this.RaisePropertyChanged("DispersionFactor");
                    this.m_DispersionFactorFieldSpecified = true;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool DispersionFactorSpecified {
            get {
                return this.m_DispersionFactorFieldSpecified;
            }
            set {
                if ((this.m_DispersionFactorFieldSpecified.Equals(value) != true)) {
                    this.RaisePropertyChanging("DispersionFactorSpecified");
                    this.m_DispersionFactorFieldSpecified = value;
                    this.RaisePropertyChanged("DispersionFactorSpecified");
                }
            }
        }
    }
}
