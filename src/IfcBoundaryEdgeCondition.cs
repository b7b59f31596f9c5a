namespace Ifc4 {
    using System.Xml.Serialization;
    using System.ComponentModel;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCBOUNDARYEDGECONDITION_DisplayName", "IfcBoundaryEdgeCondition")]
    [DesignerCategory("etaskcode")]
    public class IfcBoundaryEdgeCondition : IfcBoundaryCondition {
        
        private IfcBoundaryEdgeConditionTranslationalStiffnessByLengthX m_TranslationalStiffnessByLengthXField;
        
        private IfcBoundaryEdgeConditionTranslationalStiffnessByLengthY m_TranslationalStiffnessByLengthYField;
        
        private IfcBoundaryEdgeConditionTranslationalStiffnessByLengthZ m_TranslationalStiffnessByLengthZField;
        
        private IfcBoundaryEdgeConditionRotationalStiffnessByLengthX m_RotationalStiffnessByLengthXField;
        
        private IfcBoundaryEdgeConditionRotationalStiffnessByLengthY m_RotationalStiffnessByLengthYField;
        
        private IfcBoundaryEdgeConditionRotationalStiffnessByLengthZ m_RotationalStiffnessByLengthZField;
        
        [XmlElement(IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCBOUNDARYEDGECONDITION_PROPERTY_TRANSLATIONALSTIFFNESSBYLENGTHX_DisplayName", "TranslationalStiffnessByLengthX")]
        public IfcBoundaryEdgeConditionTranslationalStiffnessByLengthX TranslationalStiffnessByLengthX {
            get {
                return this.m_TranslationalStiffnessByLengthXField;
            }
            set {
                if ((object.ReferenceEquals(this.m_TranslationalStiffnessByLengthXField, value) != true)) {
                    this.RaisePropertyChanging("TranslationalStiffnessByLengthX");
                    this.m_TranslationalStiffnessByLengthXField = value;
                    this.RaisePropertyChanged("TranslationalStiffnessByLengthX");
                }
            }
        }
        
        [XmlElement(IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCBOUNDARYEDGECONDITION_PROPERTY_TRANSLATIONALSTIFFNESSBYLENGTHY_DisplayName", "TranslationalStiffnessByLengthY")]
        public IfcBoundaryEdgeConditionTranslationalStiffnessByLengthY TranslationalStiffnessByLengthY {
            get {
                return this.m_TranslationalStiffnessByLengthYField;
            }
            set {
                if ((object.ReferenceEquals(this.m_TranslationalStiffnessByLengthYField, value) != true)) {
                    this.RaisePropertyChanging("TranslationalStiffnessByLengthY");
                    this.m_TranslationalStiffnessByLengthYField = value;
                    this.RaisePropertyChanged("TranslationalStiffnessByLengthY");
                }
            }
        }
        
        [XmlElement(IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCBOUNDARYEDGECONDITION_PROPERTY_TRANSLATIONALSTIFFNESSBYLENGTHZ_DisplayName", "TranslationalStiffnessByLengthZ")]
        public IfcBoundaryEdgeConditionTranslationalStiffnessByLengthZ TranslationalStiffnessByLengthZ {
            get {
                return this.m_TranslationalStiffnessByLengthZField;
            }
            set {
                if ((object.ReferenceEquals(this.m_TranslationalStiffnessByLengthZField, value) != true)) {
                    this.RaisePropertyChanging("TranslationalStiffnessByLengthZ");
                    this.m_TranslationalStiffnessByLengthZField = value;
                    this.RaisePropertyChanged("TranslationalStiffnessByLengthZ");
                }
            }
        }
        
        [XmlElement(IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCBOUNDARYEDGECONDITION_PROPERTY_ROTATIONALSTIFFNESSBYLENGTHX_DisplayName", "RotationalStiffnessByLengthX")]
        public IfcBoundaryEdgeConditionRotationalStiffnessByLengthX RotationalStiffnessByLengthX {
            get {
                return this.m_RotationalStiffnessByLengthXField;
            }
            set {
                if ((object.ReferenceEquals(this.m_RotationalStiffnessByLengthXField, value) != true)) {
                    this.RaisePropertyChanging("RotationalStiffnessByLengthX");
                    this.m_RotationalStiffnessByLengthXField = value;
                    this.RaisePropertyChanged("RotationalStiffnessByLengthX");
                }
            }
        }
        
        [XmlElement(IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCBOUNDARYEDGECONDITION_PROPERTY_ROTATIONALSTIFFNESSBYLENGTHY_DisplayName", "RotationalStiffnessByLengthY")]
        public IfcBoundaryEdgeConditionRotationalStiffnessByLengthY RotationalStiffnessByLengthY {
            get {
                return this.m_RotationalStiffnessByLengthYField;
            }
            set {
                if ((object.ReferenceEquals(this.m_RotationalStiffnessByLengthYField, value) != true)) {
                    this.RaisePropertyChanging("RotationalStiffnessByLengthY");
                    this.m_RotationalStiffnessByLengthYField = value;
                    this.RaisePropertyChanged("RotationalStiffnessByLengthY");
                }
            }
        }
        
        [XmlElement(IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCBOUNDARYEDGECONDITION_PROPERTY_ROTATIONALSTIFFNESSBYLENGTHZ_DisplayName", "RotationalStiffnessByLengthZ")]
        public IfcBoundaryEdgeConditionRotationalStiffnessByLengthZ RotationalStiffnessByLengthZ {
            get {
                return this.m_RotationalStiffnessByLengthZField;
            }
            set {
                if ((object.ReferenceEquals(this.m_RotationalStiffnessByLengthZField, value) != true)) {
                    this.RaisePropertyChanging("RotationalStiffnessByLengthZ");
                    this.m_RotationalStiffnessByLengthZField = value;
                    this.RaisePropertyChanged("RotationalStiffnessByLengthZ");
                }
            }
        }
        
        public virtual bool ShouldSerializeTranslationalStiffnessByLengthX() {return (this.TranslationalStiffnessByLengthX != null);}
        public virtual bool ShouldSerializeTranslationalStiffnessByLengthY() {return (this.TranslationalStiffnessByLengthY != null);}
        public virtual bool ShouldSerializeTranslationalStiffnessByLengthZ() {return (this.TranslationalStiffnessByLengthZ != null);}
        public virtual bool ShouldSerializeRotationalStiffnessByLengthX() {return (this.RotationalStiffnessByLengthX != null);}
        public virtual bool ShouldSerializeRotationalStiffnessByLengthY() {return (this.RotationalStiffnessByLengthY != null);}
        public virtual bool ShouldSerializeRotationalStiffnessByLengthZ() {return (this.RotationalStiffnessByLengthZ != null);}
    }
}
