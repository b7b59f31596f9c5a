namespace Ifc4 {
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcOpenShell))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcClosedShell))]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute("IfcConnectedFaceSet", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCCONNECTEDFACESET_DisplayName", "IfcConnectedFaceSet")]
    public class IfcConnectedFaceSet : IfcTopologicalRepresentationItem {
        
        private IfcConnectedFaceSetCfsFaces m_CfsFacesField;
        
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCCONNECTEDFACESET_PROPERTY_CFSFACES_DisplayName", "CfsFaces")]
        public IfcConnectedFaceSetCfsFaces CfsFaces {
            get {
                return this.m_CfsFacesField;
            }
            set {
                if ((this.m_CfsFacesField != value)) {
                    this.RaisePropertyChanging("CfsFaces");
                    this.m_CfsFacesField = value;
                    this.RaisePropertyChanged("CfsFaces");
                }
            }
        }
    }
}
