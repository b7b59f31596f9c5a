namespace Ifc4 {
    using System.Xml.Serialization;
    using Ifc4.Attributes;
    
    
    /// <summary>
    /// An IfcCircleProfileDef is the profile of a circle defined by its radius.
    /// </summary>
    /// <shortDescription>
    /// An IfcCircleProfileDef is the profile of a circle defined by its radius.
    /// </shortDescription>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCircleHollowProfileDef))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [CustomDisplayName("CLASS_IFCCIRCLEPROFILEDEF_DisplayName", "IfcCircleProfileDef")]
    public class IfcCircleProfileDef : IfcParameterizedProfileDef {
        
        private double m_RadiusField;
        
        private bool m_RadiusFieldSpecified;

        /// <summary>
        /// Radius: The radius of the circle.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCCIRCLEPROFILEDEF_PROPERTY_RADIUS_DisplayName", "Radius")]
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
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
