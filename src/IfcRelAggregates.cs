namespace Ifc4 {
    
    
    /// <summary>
    /// IfcRelAggregates defines an aggregation relationship between objects, in which the whole, the aggregate, is decomposed into its parts.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELAGGREGATES_DisplayName", "IfcRelAggregates")]
    public class IfcRelAggregates : IfcRelDecomposes {
        private IfcObjectDefinition m_RelatingObjectField;
        private IfcRelAggregatesRelatedObjects m_RelatedObjectsField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELAGGREGATES_PROPERTY_RELATINGOBJECT_DisplayName", "RelatingObject")]
        public IfcObjectDefinition RelatingObject {
            get {
                return this.m_RelatingObjectField;
            }
            set {
                if ((object.ReferenceEquals(this.m_RelatingObjectField, value) != true)) {
                    this.RaisePropertyChanging("RelatingObject");
                    this.m_RelatingObjectField = value;
                    this.RaisePropertyChanged("RelatingObject");
                }
            }
        }
        
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELAGGREGATES_PROPERTY_RELATEDOBJECTS_DisplayName", "RelatedObjects")]
        public IfcRelAggregatesRelatedObjects RelatedObjects {
            get {
                return this.m_RelatedObjectsField;
            }
            set {
                if ((object.ReferenceEquals(this.m_RelatedObjectsField, value) != true)) {
                    this.RaisePropertyChanging("RelatedObjects");
                    this.m_RelatedObjectsField = value;
                    this.RaisePropertyChanged("RelatedObjects");
                }
            }
        }
        
        public virtual bool ShouldSerializeRelatingObject() {
            return (this.RelatingObject != null);
        }
    }
}
