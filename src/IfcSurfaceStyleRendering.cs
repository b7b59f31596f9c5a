namespace Ifc4 {
    using System.ComponentModel;
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSURFACESTYLERENDERING_DisplayName", "IfcSurfaceStyleRendering")]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    public class IfcSurfaceStyleRendering : IfcSurfaceStyleShading {
        
        private IfcSurfaceStyleRenderingDiffuseColour m_DiffuseColourField;
        
        private IfcSurfaceStyleRenderingTransmissionColour m_TransmissionColourField;
        
        private IfcSurfaceStyleRenderingDiffuseTransmissionColour m_DiffuseTransmissionColourField;
        
        private IfcSurfaceStyleRenderingReflectionColour m_ReflectionColourField;
        
        private IfcSurfaceStyleRenderingSpecularColour m_SpecularColourField;
        
        private IfcSurfaceStyleRenderingSpecularHighlight m_SpecularHighlightField;
        
        private double m_TransparencyField;

		private bool m_TransparencyFieldSpecified;

		private IfcReflectanceMethodEnum m_ReflectanceMethodField;

		private bool m_ReflectanceMethodFieldSpecified;

		/// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSURFACESTYLERENDERING_PROPERTY_DIFFUSECOLOUR_DisplayName", "DiffuseColour")]
        public IfcSurfaceStyleRenderingDiffuseColour DiffuseColour {
            get {
                return this.m_DiffuseColourField;
            }
            set {
                if ((object.ReferenceEquals(this.m_DiffuseColourField, value) != true)) {
                    this.RaisePropertyChanging("DiffuseColour");
                    this.m_DiffuseColourField = value;
                    this.RaisePropertyChanged("DiffuseColour");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSURFACESTYLERENDERING_PROPERTY_TRANSMISSIONCOLOUR_DisplayName", "TransmissionColour")]
        public IfcSurfaceStyleRenderingTransmissionColour TransmissionColour {
            get {
                return this.m_TransmissionColourField;
            }
            set {
                if ((object.ReferenceEquals(this.m_TransmissionColourField, value) != true)) {
                    this.RaisePropertyChanging("TransmissionColour");
                    this.m_TransmissionColourField = value;
                    this.RaisePropertyChanged("TransmissionColour");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSURFACESTYLERENDERING_PROPERTY_DIFFUSETRANSMISSIONCOLOUR_DisplayName", "DiffuseTransmissionColour")]
        public IfcSurfaceStyleRenderingDiffuseTransmissionColour DiffuseTransmissionColour {
            get {
                return this.m_DiffuseTransmissionColourField;
            }
            set {
                if ((object.ReferenceEquals(this.m_DiffuseTransmissionColourField, value) != true)) {
                    this.RaisePropertyChanging("DiffuseTransmissionColour");
                    this.m_DiffuseTransmissionColourField = value;
                    this.RaisePropertyChanged("DiffuseTransmissionColour");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSURFACESTYLERENDERING_PROPERTY_REFLECTIONCOLOUR_DisplayName", "ReflectionColour")]
        public IfcSurfaceStyleRenderingReflectionColour ReflectionColour {
            get {
                return this.m_ReflectionColourField;
            }
            set {
                if ((object.ReferenceEquals(this.m_ReflectionColourField, value) != true)) {
                    this.RaisePropertyChanging("ReflectionColour");
                    this.m_ReflectionColourField = value;
                    this.RaisePropertyChanged("ReflectionColour");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSURFACESTYLERENDERING_PROPERTY_SPECULARCOLOUR_DisplayName", "SpecularColour")]
        public IfcSurfaceStyleRenderingSpecularColour SpecularColour {
            get {
                return this.m_SpecularColourField;
            }
            set {
                if ((object.ReferenceEquals(this.m_SpecularColourField, value) != true)) {
                    this.RaisePropertyChanging("SpecularColour");
                    this.m_SpecularColourField = value;
                    this.RaisePropertyChanged("SpecularColour");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSURFACESTYLERENDERING_PROPERTY_SPECULARHIGHLIGHT_DisplayName", "SpecularHighlight")]
        public IfcSurfaceStyleRenderingSpecularHighlight SpecularHighlight {
            get {
                return this.m_SpecularHighlightField;
            }
            set {
                if ((object.ReferenceEquals(this.m_SpecularHighlightField, value) != true)) {
                    this.RaisePropertyChanging("SpecularHighlight");
                    this.m_SpecularHighlightField = value;
                    this.RaisePropertyChanged("SpecularHighlight");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSURFACESTYLERENDERING_PROPERTY_TRANSPARENCY_DisplayName", "Transparency")]
        public double Transparency {
            get {
                return this.m_TransparencyField;
            }
            set {
                if ((this.m_TransparencyField != value) || !this.m_TransparencyFieldSpecified) {
                    this.RaisePropertyChanging("Transparency");
                    this.m_TransparencyField = value;
                    this.RaisePropertyChanged("Transparency");
                    this.m_TransparencyFieldSpecified = true;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool TransparencySpecified {
            get {
                return this.m_TransparencyFieldSpecified;
            }
            set {
                if ((this.m_TransparencyFieldSpecified.Equals(value) != true)) {
                    this.RaisePropertyChanging("TransparencySpecified");
                    this.m_TransparencyFieldSpecified = value;
                    this.RaisePropertyChanged("TransparencySpecified");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSURFACESTYLERENDERING_PROPERTY_REFLECTANCEMETHOD_DisplayName", "ReflectanceMethod")]
        public IfcReflectanceMethodEnum ReflectanceMethod {
            get {
                return this.m_ReflectanceMethodField;
            }
            set {
                if ((this.m_ReflectanceMethodField.Equals(value) != true) || !this.m_ReflectanceMethodFieldSpecified) {
                    this.RaisePropertyChanging("ReflectanceMethod");
                    this.m_ReflectanceMethodField = value;
                    this.RaisePropertyChanged("ReflectanceMethod");
                    this.m_ReflectanceMethodFieldSpecified = true;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool ReflectanceMethodSpecified {
            get {
                return this.m_ReflectanceMethodFieldSpecified;
            }
            set {
                if ((this.m_ReflectanceMethodFieldSpecified.Equals(value) != true)) {
                    this.RaisePropertyChanging("ReflectanceMethodSpecified");
                    this.m_ReflectanceMethodFieldSpecified = value;
                    this.RaisePropertyChanged("ReflectanceMethodSpecified");
                }
            }
        }

		public virtual bool ShouldSerializeDiffuseColour() { return DiffuseColour != null; }
		public virtual bool ShouldSerializeTransmissionColour() { return TransmissionColour != null; }
		public virtual bool ShouldSerializeDiffuseTransmissionColour() { return DiffuseTransmissionColour != null; }
		public virtual bool ShouldSerializeReflectionColour() { return ReflectionColour != null; }
		public virtual bool ShouldSerializeSpecularColour() { return SpecularColour != null; }
		public virtual bool ShouldSerializeSpecularHighlight() { return SpecularHighlight != null; }
	}
}
