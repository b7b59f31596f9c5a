namespace Ifc4 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCCIRCLE_DisplayName", "IfcCircle")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    public class IfcCircle : IfcConic {
        
        private double m_RadiusField;
        
        private bool m_RadiusFieldSpecified;
        
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCCIRCLE_PROPERTY_RADIUS_DisplayName", "Radius")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double Radius {
            get {
                return this.m_RadiusField;
            }
            set {
                if ((this.m_RadiusField != value) || !this.m_RadiusFieldSpecified) {
                    this.RaisePropertyChanging("Radius");
                    this.m_RadiusField = value;
                    this.RaisePropertyChanged("Radius");
                    this.m_RadiusFieldSpecified = true;
                }
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RadiusSpecified {
            get {
                return this.m_RadiusFieldSpecified;
            }
            set {
                if ((this.m_RadiusFieldSpecified != value)) {
                    this.RaisePropertyChanging("RadiusSpecified");
                    this.m_RadiusFieldSpecified = value;
                    this.RaisePropertyChanged("RadiusSpecified");
                }
            }
        }
    }
}
