namespace Ifc4 {
    /// <remarks>
    /// ENTITY IfcRelAssociatesConstraint
    ///  SUBTYPE OF (IfcRelAssociates)
    /// RelatingConstraint : IfcConstraint 
    /// Intent : OPTIONAL IfcLabel 
    /// </remarks>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCRELASSOCIATESCONSTRAINT_DisplayName", "IfcRelAssociatesConstraint")]
    public class IfcRelAssociatesConstraint : IfcRelAssociates {
        
        private IfcConstraint m_RelatingConstraintField;
        
        private string m_IntentField;
        
        /// <summary>
        /// Gets or sets the RelatingConstraint
        /// </summary>
        /// <value>The RelatingConstraint</value>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCRELASSOCIATESCONSTRAINT_PROPERTY_RELATINGCONSTRAINT_DisplayName", "RelatingConstraint")]
        public IfcConstraint RelatingConstraint {
            get {
                return this.m_RelatingConstraintField;
            }
            set {
                if ((this.m_RelatingConstraintField != value)) {
                    RaisePropertyChanging("RelatingConstraint");
                    this.m_RelatingConstraintField = value;
                    RaisePropertyChanged("RelatingConstraint");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the Intent
        /// </summary>
        /// <value>The Intent</value>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCRELASSOCIATESCONSTRAINT_PROPERTY_INTENT_DisplayName", "Intent")]
        public string Intent {
            get {
                return this.m_IntentField;
            }
            set {
                if ((this.m_IntentField != value)) {
                    RaisePropertyChanging("Intent");
                    this.m_IntentField = value;
                    RaisePropertyChanged("Intent");
                }
            }
        }

        /// <summary>
        /// Test if the RelatingConstraint should be serialized
        /// </summary>
        /// <returns>true if the RelatingConstraint should be serialized otherwise false</returns>
        public virtual bool ShouldSerializeRelatingConstraint() {
            return RelatingConstraint != null;
        }
    }
}
