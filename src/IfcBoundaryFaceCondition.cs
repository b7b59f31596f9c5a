namespace Ifc4 {
    using System.Xml.Serialization;
    using System.ComponentModel;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCBOUNDARYFACECONDITION_DisplayName", "IfcBoundaryFaceCondition")]
    [DesignerCategory("etaskcode")]
    public class IfcBoundaryFaceCondition : IfcBoundaryCondition {
        
        private IfcBoundaryFaceConditionTranslationalStiffnessByAreaX m_TranslationalStiffnessByAreaXField;
        
        private IfcBoundaryFaceConditionTranslationalStiffnessByAreaY m_TranslationalStiffnessByAreaYField;
        
        private IfcBoundaryFaceConditionTranslationalStiffnessByAreaZ m_TranslationalStiffnessByAreaZField;
        
        [XmlElement(IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCBOUNDARYFACECONDITION_PROPERTY_TRANSLATIONALSTIFFNESSBYAREAX_DisplayName", "TranslationalStiffnessByAreaX")]
        public IfcBoundaryFaceConditionTranslationalStiffnessByAreaX TranslationalStiffnessByAreaX {
            get {
                return this.m_TranslationalStiffnessByAreaXField;
            }
            set {
                if ((object.ReferenceEquals(this.m_TranslationalStiffnessByAreaXField, value) != true)) {
                    this.RaisePropertyChanging("TranslationalStiffnessByAreaX");
                    this.m_TranslationalStiffnessByAreaXField = value;
                    this.RaisePropertyChanged("TranslationalStiffnessByAreaX");
                }
            }
        }
        
        [XmlElement(IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCBOUNDARYFACECONDITION_PROPERTY_TRANSLATIONALSTIFFNESSBYAREAY_DisplayName", "TranslationalStiffnessByAreaY")]
        public IfcBoundaryFaceConditionTranslationalStiffnessByAreaY TranslationalStiffnessByAreaY {
            get {
                return this.m_TranslationalStiffnessByAreaYField;
            }
            set {
                if ((object.ReferenceEquals(this.m_TranslationalStiffnessByAreaYField, value) != true)) {
                    this.RaisePropertyChanging("TranslationalStiffnessByAreaY");
                    this.m_TranslationalStiffnessByAreaYField = value;
                    this.RaisePropertyChanged("TranslationalStiffnessByAreaY");
                }
            }
        }
        
        [XmlElement(IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCBOUNDARYFACECONDITION_PROPERTY_TRANSLATIONALSTIFFNESSBYAREAZ_DisplayName", "TranslationalStiffnessByAreaZ")]
        public IfcBoundaryFaceConditionTranslationalStiffnessByAreaZ TranslationalStiffnessByAreaZ {
            get {
                return this.m_TranslationalStiffnessByAreaZField;
            }
            set {
                if ((object.ReferenceEquals(this.m_TranslationalStiffnessByAreaZField, value) != true)) {
                    this.RaisePropertyChanging("TranslationalStiffnessByAreaZ");
                    this.m_TranslationalStiffnessByAreaZField = value;
                    this.RaisePropertyChanged("TranslationalStiffnessByAreaZ");
                }
            }
        }
        
        public virtual bool ShouldSerializeTranslationalStiffnessByAreaX() {return (this.TranslationalStiffnessByAreaX != null);}
        public virtual bool ShouldSerializeTranslationalStiffnessByAreaY() {return (this.TranslationalStiffnessByAreaY != null);}
        public virtual bool ShouldSerializeTranslationalStiffnessByAreaZ() {return (this.TranslationalStiffnessByAreaZ != null);}
    }
}
