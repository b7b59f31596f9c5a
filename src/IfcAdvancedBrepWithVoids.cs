namespace Ifc4 {
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute("IfcAdvancedBrepWithVoids", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCADVANCEDBREPWITHVOIDS_DisplayName", "IfcAdvancedBrepWithVoids")]
    public class IfcAdvancedBrepWithVoids : IfcAdvancedBrep {
        
        private IfcAdvancedBrepWithVoidsVoids m_VoidsField;
        
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCADVANCEDBREPWITHVOIDS_PROPERTY_VOIDS_DisplayName", "Voids")]
        public IfcAdvancedBrepWithVoidsVoids Voids {
            get {
                return this.m_VoidsField;
            }
            set {
                if ((this.m_VoidsField != value)) {
                    this.RaisePropertyChanging("Voids");
                    this.m_VoidsField = value;
                    this.RaisePropertyChanged("Voids");
                }
            }
        }
    }
}
