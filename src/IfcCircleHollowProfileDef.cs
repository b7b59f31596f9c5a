namespace Ifc4 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCCIRCLEHOLLOWPROFILEDEF_DisplayName", "IfcCircleHollowProfileDef")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    public class IfcCircleHollowProfileDef : IfcCircleProfileDef {
        
        private double m_WallThicknessField;
        
        private bool m_WallThicknessFieldSpecified;
        
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCCIRCLEHOLLOWPROFILEDEF_PROPERTY_WALLTHICKNESS_DisplayName", "WallThickness")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double WallThickness {
            get {
                return this.m_WallThicknessField;
            }
            set {
                if ((this.m_WallThicknessField != value) || !this.m_WallThicknessFieldSpecified) {
                    this.RaisePropertyChanging("WallThickness");
                    this.m_WallThicknessField = value;
                    this.RaisePropertyChanged("WallThickness");
                    this.m_WallThicknessFieldSpecified = true;
                }
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WallThicknessSpecified {
            get {
                return this.m_WallThicknessFieldSpecified;
            }
            set {
                if ((this.m_WallThicknessFieldSpecified != value)) {
                    this.RaisePropertyChanging("WallThicknessSpecified");
                    this.m_WallThicknessFieldSpecified = value;
                    this.RaisePropertyChanged("WallThicknessSpecified");
                }
            }
        }
    }
}
