namespace Ifc4 {
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFaceOuterBound))]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute("IfcFaceBound", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCFACEBOUND_DisplayName", "IfcFaceBound")]
    public class IfcFaceBound : IfcTopologicalRepresentationItem {
        
        private IfcLoop m_BoundField;
        
        private bool m_OrientationField;
        
        private bool m_OrientationFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCFACEBOUND_PROPERTY_BOUND_DisplayName", "Bound")]
        public IfcLoop Bound {
            get {
                return this.m_BoundField;
            }
            set {
                if ((this.m_BoundField != value)) {
                    this.RaisePropertyChanging("Bound");
                    this.m_BoundField = value;
                    this.RaisePropertyChanged("Bound");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCFACEBOUND_PROPERTY_ORIENTATION_DisplayName", "Orientation")]
        public bool Orientation {
            get {
                return this.m_OrientationField;
            }
            set {
                if ((this.m_OrientationField != value) || !this.m_OrientationFieldSpecified) {
                    this.RaisePropertyChanging("Orientation");
                    this.m_OrientationField = value;
                    this.RaisePropertyChanged("Orientation");
                    this.m_OrientationFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool OrientationSpecified {
            get {
                return this.m_OrientationFieldSpecified;
            }
            set {
                if ((this.m_OrientationFieldSpecified != value)) {
                    this.RaisePropertyChanging("OrientationSpecified");
                    this.m_OrientationFieldSpecified = value;
                    this.RaisePropertyChanged("OrientationSpecified");
                }
            }
        }
        
        public virtual bool ShouldSerializeBound() {
            return (this.Bound != null);
        }
    }
}
