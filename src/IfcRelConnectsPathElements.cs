namespace Ifc4 {
    /// <remarks>
    /// ENTITY IfcRelConnectsPathElements
    ///  SUBTYPE OF (IfcRelConnectsElements)
    /// RelatingPriorities : LIST [1:?] OF INTEGER 
    /// RelatedPriorities : LIST [1:?] OF INTEGER 
    /// RelatedConnectionType : IfcConnectionTypeEnum 
    /// RelatingConnectionType : IfcConnectionTypeEnum 
    /// </remarks>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCRELCONNECTSPATHELEMENTS_DisplayName", "IfcRelConnectsPathElements")]
    public class IfcRelConnectsPathElements : IfcRelConnectsElements {
        
        private System.Collections.Generic.List<double> m_RelatingPrioritiesField;
        
        private System.Collections.Generic.List<double> m_RelatedPrioritiesField;
        
        private IfcConnectionTypeEnum m_RelatedConnectionTypeField;
        
        private bool m_RelatedConnectionTypeFieldSpecified;
        
        private IfcConnectionTypeEnum m_RelatingConnectionTypeField;
        
        private bool m_RelatingConnectionTypeFieldSpecified;
        
        /// <summary>
        /// Creates a new instance of IfcRelConnectsPathElements
        /// </summary>
        public IfcRelConnectsPathElements() {
            this.m_RelatingPrioritiesField = new System.Collections.Generic.List<double>();
            this.m_RelatedPrioritiesField = new System.Collections.Generic.List<double>();
        }
        
        /// <summary>
        /// Gets or sets the RelatingPriorities
        /// </summary>
        /// <value>The RelatingPriorities</value>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCRELCONNECTSPATHELEMENTS_PROPERTY_RELATINGPRIORITIES_DisplayName", "RelatingPriorities")]
        public System.Collections.Generic.List<double> RelatingPriorities {
            get {
                return this.m_RelatingPrioritiesField;
            }
            set {
                if ((this.m_RelatingPrioritiesField != value)) {
                    RaisePropertyChanging("RelatingPriorities");
                    this.m_RelatingPrioritiesField = value;
                    RaisePropertyChanged("RelatingPriorities");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the RelatedPriorities
        /// </summary>
        /// <value>The RelatedPriorities</value>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCRELCONNECTSPATHELEMENTS_PROPERTY_RELATEDPRIORITIES_DisplayName", "RelatedPriorities")]
        public System.Collections.Generic.List<double> RelatedPriorities {
            get {
                return this.m_RelatedPrioritiesField;
            }
            set {
                if ((this.m_RelatedPrioritiesField != value)) {
                    RaisePropertyChanging("RelatedPriorities");
                    this.m_RelatedPrioritiesField = value;
                    RaisePropertyChanged("RelatedPriorities");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the RelatedConnectionType
        /// </summary>
        /// <value>The RelatedConnectionType</value>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCRELCONNECTSPATHELEMENTS_PROPERTY_RELATEDCONNECTIONTYPE_DisplayName", "RelatedConnectionType")]
        public IfcConnectionTypeEnum RelatedConnectionType {
            get {
                return this.m_RelatedConnectionTypeField;
            }
            set {
                if ((this.m_RelatedConnectionTypeField != value) || !this.m_RelatedConnectionTypeFieldSpecified) {
                    RaisePropertyChanging("RelatedConnectionType");
                    this.m_RelatedConnectionTypeField = value;
                    RaisePropertyChanged("RelatedConnectionType");
                    this.m_RelatedConnectionTypeFieldSpecified = true;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether the RelatedConnectionType is specified
        /// </summary>
        /// <value>True if specified otherwise false</value>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool RelatedConnectionTypeSpecified {
            get {
                return this.m_RelatedConnectionTypeFieldSpecified;
            }
            set {
                if ((this.m_RelatedConnectionTypeFieldSpecified != value)) {
                    RaisePropertyChanging("RelatedConnectionTypeSpecified");
                    this.m_RelatedConnectionTypeFieldSpecified = value;
                    RaisePropertyChanged("RelatedConnectionTypeSpecified");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the RelatingConnectionType
        /// </summary>
        /// <value>The RelatingConnectionType</value>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCRELCONNECTSPATHELEMENTS_PROPERTY_RELATINGCONNECTIONTYPE_DisplayName", "RelatingConnectionType")]
        public IfcConnectionTypeEnum RelatingConnectionType {
            get {
                return this.m_RelatingConnectionTypeField;
            }
            set {
                if ((this.m_RelatingConnectionTypeField != value) || !this.m_RelatingConnectionTypeFieldSpecified) {
                    RaisePropertyChanging("RelatingConnectionType");
                    this.m_RelatingConnectionTypeField = value;
                    RaisePropertyChanged("RelatingConnectionType");
                    this.m_RelatingConnectionTypeFieldSpecified = true;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether the RelatingConnectionType is specified
        /// </summary>
        /// <value>True if specified otherwise false</value>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool RelatingConnectionTypeSpecified {
            get {
                return this.m_RelatingConnectionTypeFieldSpecified;
            }
            set {
                if ((this.m_RelatingConnectionTypeFieldSpecified != value)) {
                    RaisePropertyChanging("RelatingConnectionTypeSpecified");
                    this.m_RelatingConnectionTypeFieldSpecified = value;
                    RaisePropertyChanged("RelatingConnectionTypeSpecified");
                }
            }
        }

        /// <summary>
        /// Test if the RelatingPriorities should be serialized
        /// </summary>
        /// <returns>true if the RelatingPriorities should be serialized otherwise false</returns>
        public virtual bool ShouldSerializeRelatingPriorities() {
            if ((this.RelatingPriorities == null)) {
                return false;
            }
            if ((this.RelatingPriorities.Count == 0)) {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Test if the RelatedPriorities should be serialized
        /// </summary>
        /// <returns>true if the RelatedPriorities should be serialized otherwise false</returns>
        public virtual bool ShouldSerializeRelatedPriorities() {
            if ((this.RelatedPriorities == null)) {
                return false;
            }
            if ((this.RelatedPriorities.Count == 0)) {
                return false;
            }
            return true;
        }
    }
}
