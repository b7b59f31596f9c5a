namespace Ifc4 {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCCARTESIANPOINTLIST3D_DisplayName", "IfcCartesianPointList3D")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    public class IfcCartesianPointList3D : IfcCartesianPointList {
        
        private List<double> m_CoordListField;
        
        public IfcCartesianPointList3D() {
            this.m_CoordListField = new List<double>();
        }
        
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCCARTESIANPOINTLIST3D_PROPERTY_COORDLIST_DisplayName", "CoordList")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.Collections.Generic.List<double> CoordList {
            get {
                return this.m_CoordListField;
            }
            set {
                if ((object.ReferenceEquals(this.m_CoordListField, value) != true)) {
                    this.RaisePropertyChanging("CoordList");
                    this.m_CoordListField = value;
                    this.RaisePropertyChanged("CoordList");
                }
            }
        }
        
        public virtual bool ShouldSerializeCoordList() {
            if ((this.CoordList == null)) {
                return false;
            }
            if ((this.CoordList.Count == 0)) {
                return false;
            }
            return true;
        }
    }
}
