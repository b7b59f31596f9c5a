namespace Ifc4 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCCENTERLINEPROFILEDEF_DisplayName", "IfcCenterLineProfileDef")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    public class IfcCenterLineProfileDef : IfcArbitraryOpenProfileDef {
        
        private double m_ThicknessField;
        
        private bool m_ThicknessFieldSpecified;
        
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCCENTERLINEPROFILEDEF_PROPERTY_THICKNESS_DisplayName", "Thickness")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double Thickness {
            get {
                return this.m_ThicknessField;
            }
            set {
                if ((this.m_ThicknessField != value) || !this.m_ThicknessFieldSpecified) {
                    this.RaisePropertyChanging("Thickness");
                    this.m_ThicknessField = value;
                    this.RaisePropertyChanged("Thickness");
                    this.m_ThicknessFieldSpecified = true;
                }
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ThicknessSpecified {
            get {
                return this.m_ThicknessFieldSpecified;
            }
            set {
                if ((this.m_ThicknessFieldSpecified != value)) {
                    this.RaisePropertyChanging("ThicknessSpecified");
                    this.m_ThicknessFieldSpecified = value;
                    this.RaisePropertyChanged("ThicknessSpecified");
                }
            }
        }
    }
}
