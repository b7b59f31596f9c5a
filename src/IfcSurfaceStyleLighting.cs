namespace Ifc4 {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSURFACESTYLELIGHTING_DisplayName", "IfcSurfaceStyleLighting")]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    public class IfcSurfaceStyleLighting : IfcPresentationItem {
        
        private IfcColourRgb m_DiffuseTransmissionColourField;
        
        private IfcColourRgb m_DiffuseReflectionColourField;
        
        private IfcColourRgb m_TransmissionColourField;
        
        private IfcColourRgb m_ReflectanceColourField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSURFACESTYLELIGHTING_PROPERTY_DIFFUSETRANSMISSIONCOLOUR_DisplayName", "DiffuseTransmissionColour")]
        public IfcColourRgb DiffuseTransmissionColour {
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
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSURFACESTYLELIGHTING_PROPERTY_DIFFUSEREFLECTIONCOLOUR_DisplayName", "DiffuseReflectionColour")]
        public IfcColourRgb DiffuseReflectionColour {
            get {
                return this.m_DiffuseReflectionColourField;
            }
            set {
                if ((object.ReferenceEquals(this.m_DiffuseReflectionColourField, value) != true)) {
                    this.RaisePropertyChanging("DiffuseReflectionColour");
                    this.m_DiffuseReflectionColourField = value;
                    this.RaisePropertyChanged("DiffuseReflectionColour");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSURFACESTYLELIGHTING_PROPERTY_TRANSMISSIONCOLOUR_DisplayName", "TransmissionColour")]
        public IfcColourRgb TransmissionColour {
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
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSURFACESTYLELIGHTING_PROPERTY_REFLECTANCECOLOUR_DisplayName", "ReflectanceColour")]
        public IfcColourRgb ReflectanceColour {
            get {
                return this.m_ReflectanceColourField;
            }
            set {
                if ((object.ReferenceEquals(this.m_ReflectanceColourField, value) != true)) {
                    this.RaisePropertyChanging("ReflectanceColour");
                    this.m_ReflectanceColourField = value;
                    this.RaisePropertyChanged("ReflectanceColour");
                }
            }
        }

		public virtual bool ShouldSerializeDiffuseTransmissionColour() { return DiffuseTransmissionColour != null; }
		public virtual bool ShouldSerializeDiffuseReflectionColour() { return DiffuseReflectionColour != null; }
		public virtual bool ShouldSerializeTransmissionColour() { return TransmissionColour != null; }
		public virtual bool ShouldSerializeReflectanceColour() { return ReflectanceColour != null; }
    }
}
