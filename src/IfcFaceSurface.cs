namespace Ifc4 {
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcAdvancedFace))]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute("IfcFaceSurface", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCFACESURFACE_DisplayName", "IfcFaceSurface")]
    public class IfcFaceSurface : IfcFace {
        
        private IfcSurface m_FaceSurfaceField;
        
        private bool m_SameSenseField;
        
        private bool m_SameSenseFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCFACESURFACE_PROPERTY_FACESURFACE_DisplayName", "FaceSurface")]
        public IfcSurface FaceSurface {
            get {
                return this.m_FaceSurfaceField;
            }
            set {
                if ((this.m_FaceSurfaceField != value)) {
                    this.RaisePropertyChanging("FaceSurface");
                    this.m_FaceSurfaceField = value;
                    this.RaisePropertyChanged("FaceSurface");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCFACESURFACE_PROPERTY_SAMESENSE_DisplayName", "SameSense")]
        public bool SameSense {
            get {
                return this.m_SameSenseField;
            }
            set {
                if ((this.m_SameSenseField != value) || !this.m_SameSenseFieldSpecified) {
                    this.RaisePropertyChanging("SameSense");
                    this.m_SameSenseField = value;
                    this.RaisePropertyChanged("SameSense");
                    this.m_SameSenseFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool SameSenseSpecified {
            get {
                return this.m_SameSenseFieldSpecified;
            }
            set {
                if ((this.m_SameSenseFieldSpecified != value)) {
                    this.RaisePropertyChanging("SameSenseSpecified");
                    this.m_SameSenseFieldSpecified = value;
                    this.RaisePropertyChanged("SameSenseSpecified");
                }
            }
        }
        
        public virtual bool ShouldSerializeFaceSurface() {
            return (this.FaceSurface != null);
        }
    }
}
