namespace Ifc4 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCCARTESIANTRANSFORMATIONOPERATOR3DNONUNIFORM_DisplayName", "IfcCartesianTransformationOperator3DnonUniform")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    public class IfcCartesianTransformationOperator3DnonUniform : IfcCartesianTransformationOperator3D {
        
        private double m_Scale2Field;
        
        private bool m_Scale2FieldSpecified;
        
        private double m_Scale3Field;
        
        private bool m_Scale3FieldSpecified;
        
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCCARTESIANTRANSFORMATIONOPERATOR3DNONUNIFORM_PROPERTY_SCALE2_DisplayName", "Scale2")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double Scale2 {
            get {
                return this.m_Scale2Field;
            }
            set {
                if ((this.m_Scale2Field != value) || !this.m_Scale2FieldSpecified) {
                    this.RaisePropertyChanging("Scale2");
                    this.m_Scale2Field = value;
                    this.RaisePropertyChanged("Scale2");
                    this.m_Scale2FieldSpecified = true;
                }
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Scale2Specified {
            get {
                return this.m_Scale2FieldSpecified;
            }
            set {
                if ((this.m_Scale2FieldSpecified != value)) {
                    this.RaisePropertyChanging("Scale2Specified");
                    this.m_Scale2FieldSpecified = value;
                    this.RaisePropertyChanged("Scale2Specified");
                }
            }
        }
        
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCCARTESIANTRANSFORMATIONOPERATOR3DNONUNIFORM_PROPERTY_SCALE3_DisplayName", "Scale3")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double Scale3 {
            get {
                return this.m_Scale3Field;
            }
            set {
                if ((this.m_Scale3Field != value) || !this.m_Scale3FieldSpecified) {
                    this.RaisePropertyChanging("Scale3");
                    this.m_Scale3Field = value;
                    this.RaisePropertyChanged("Scale3");
                    this.m_Scale3FieldSpecified = true;
                }
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Scale3Specified {
            get {
                return this.m_Scale3FieldSpecified;
            }
            set {
                if ((this.m_Scale3FieldSpecified != value)) {
                    this.RaisePropertyChanging("Scale3Specified");
                    this.m_Scale3FieldSpecified = value;
                    this.RaisePropertyChanged("Scale3Specified");
                }
            }
        }
    }
}
