namespace Ifc4 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCircle))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcEllipse))]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCCONIC_DisplayName", "IfcConic")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    public abstract class IfcConic : IfcCurve {
        
        private IfcConicPosition m_PositionField;
        
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCCONIC_PROPERTY_POSITION_DisplayName", "Position")]
        public IfcConicPosition Position {
            get {
                return this.m_PositionField;
            }
            set {
                if ((object.ReferenceEquals(this.m_PositionField, value) != true)) {
                    this.RaisePropertyChanging("Position");
                    this.m_PositionField = value;
                    this.RaisePropertyChanged("Position");
                }
            }
        }
    }
}
