namespace Ifc4 {
    /// <remarks>
    /// ENTITY IfcRelAssociatesClassification
    ///  SUBTYPE OF (IfcRelAssociates)
    /// RelatingClassification : IfcRelAssociatesClassificationRelatingClassification 
    /// </remarks>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCRELASSOCIATESCLASSIFICATION_DisplayName", "IfcRelAssociatesClassification")]
    public class IfcRelAssociatesClassification : IfcRelAssociates {
        
        private IfcRelAssociatesClassificationRelatingClassification m_RelatingClassificationField;
        
        /// <summary>
        /// Gets or sets the RelatingClassification
        /// </summary>
        /// <value>The RelatingClassification</value>
        [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCRELASSOCIATESCLASSIFICATION_PROPERTY_RELATINGCLASSIFICATION_DisplayName", "RelatingClassification")]
        public IfcRelAssociatesClassificationRelatingClassification RelatingClassification {
            get {
                return this.m_RelatingClassificationField;
            }
            set {
                if ((this.m_RelatingClassificationField != value)) {
                    RaisePropertyChanging("RelatingClassification");
                    this.m_RelatingClassificationField = value;
                    RaisePropertyChanged("RelatingClassification");
                }
            }
        }
    }
}
