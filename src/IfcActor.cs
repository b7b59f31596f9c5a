namespace Ifc4 {
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.CodeDom.Compiler;

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcOccupant))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCACTOR_DisplayName", "IfcActor")]
    public class IfcActor : IfcObject {
        
        private IfcActorTheActor m_TheActorField;
        
        [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCACTOR_PROPERTY_THEACTOR_DisplayName", "TheActor")]
        public IfcActorTheActor TheActor {
            get {
                return this.m_TheActorField;
            }
            set {
                if (!object.ReferenceEquals(this.m_TheActorField, value)) {
                    this.RaisePropertyChanging("TheActor");
                    this.m_TheActorField = value;
                    this.RaisePropertyChanged("TheActor");
                }
            }
        }
    }
}
