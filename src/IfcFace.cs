namespace Ifc4 {
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFaceSurface))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcAdvancedFace))]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute("IfcFace", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCFACE_DisplayName", "IfcFace")]
    public class IfcFace : IfcTopologicalRepresentationItem {
        
        private IfcFaceBounds m_BoundsField;
        
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCFACE_PROPERTY_BOUNDS_DisplayName", "Bounds")]
        public IfcFaceBounds Bounds {
            get {
                return this.m_BoundsField;
            }
            set {
                if ((this.m_BoundsField != value)) {
                    this.RaisePropertyChanging("Bounds");
                    this.m_BoundsField = value;
                    this.RaisePropertyChanged("Bounds");
                }
            }
        }
    }
}
