namespace Ifc4 {
    /// <remarks>
    /// ENTITY IfcRelAssociatesDocument
    ///  SUBTYPE OF (IfcRelAssociates)
    /// RelatingDocument : IfcRelAssociatesDocumentRelatingDocument 
    /// </remarks>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCRELASSOCIATESDOCUMENT_DisplayName", "IfcRelAssociatesDocument")]
    public class IfcRelAssociatesDocument : IfcRelAssociates {
        
        private IfcRelAssociatesDocumentRelatingDocument m_RelatingDocumentField;
        
        /// <summary>
        /// Gets or sets the RelatingDocument
        /// </summary>
        /// <value>The RelatingDocument</value>
        [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCRELASSOCIATESDOCUMENT_PROPERTY_RELATINGDOCUMENT_DisplayName", "RelatingDocument")]
        public IfcRelAssociatesDocumentRelatingDocument RelatingDocument {
            get {
                return this.m_RelatingDocumentField;
            }
            set {
                if ((this.m_RelatingDocumentField != value)) {
                    RaisePropertyChanging("RelatingDocument");
                    this.m_RelatingDocumentField = value;
                    RaisePropertyChanged("RelatingDocument");
                }
            }
        }
    }
}
