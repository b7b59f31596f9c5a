namespace Ifc4 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCartesianTransformationOperator3DnonUniform))]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCCARTESIANTRANSFORMATIONOPERATOR3D_DisplayName", "IfcCartesianTransformationOperator3D")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    public class IfcCartesianTransformationOperator3D : IfcCartesianTransformationOperator {
        
        private IfcDirection m_Axis3Field;
        
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCCARTESIANTRANSFORMATIONOPERATOR3D_PROPERTY_AXIS3_DisplayName", "Axis3")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public IfcDirection Axis3 {
            get {
                return this.m_Axis3Field;
            }
            set {
                if ((object.ReferenceEquals(this.m_Axis3Field, value) != true)) {
                    this.RaisePropertyChanging("Axis3");
                    this.m_Axis3Field = value;
                    this.RaisePropertyChanged("Axis3");
                }
            }
        }
        
        public virtual bool ShouldSerializeAxis3() {
            return (this.Axis3 != null);
        }
    }
}
