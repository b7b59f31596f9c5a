namespace Ifc4 {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCLOCALPLACEMENT_DisplayName", "IfcLocalPlacement")]
    public class IfcLocalPlacement : IfcObjectPlacement {
        
        private IfcObjectPlacement m_PlacementRelToField;
        
        private IfcLocalPlacementRelativePlacement m_RelativePlacementField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCLOCALPLACEMENT_PROPERTY_PLACEMENTRELTO_DisplayName", "PlacementRelTo")]
        public IfcObjectPlacement PlacementRelTo {
            get {
                return this.m_PlacementRelToField;
            }
            set {
                if ((object.ReferenceEquals(this.m_PlacementRelToField, value) != true)) {
                    this.RaisePropertyChanging("PlacementRelTo");
                    this.m_PlacementRelToField = value;
                    this.RaisePropertyChanged("PlacementRelTo");
                }
            }
        }
        
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCLOCALPLACEMENT_PROPERTY_RELATIVEPLACEMENT_DisplayName", "RelativePlacement")]
        public IfcLocalPlacementRelativePlacement RelativePlacement {
            get {
                return this.m_RelativePlacementField;
            }
            set {
                if ((object.ReferenceEquals(this.m_RelativePlacementField, value) != true)) {
                    this.RaisePropertyChanging("RelativePlacement");
                    this.m_RelativePlacementField = value;
                    this.RaisePropertyChanged("RelativePlacement");
                }
            }
        }

        public virtual bool ShouldSerializePlacementRelTo() {
            return (this.PlacementRelTo != null);
        }
    }
}
