namespace Ifc4 {
    /// <remarks>
    /// ENTITY IfcRelConnectsPortToElement
    ///  SUBTYPE OF (IfcRelConnects)
    /// RelatingPort : IfcPort 
    /// RelatedElement : IfcDistributionElement
    /// </remarks>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCRELCONNECTSPORTTOELEMENT_DisplayName", "IfcRelConnectsPortToElement")]
    public class IfcRelConnectsPortToElement : IfcRelConnects {
        
        private IfcPort m_RelatingPortField;
        
        private IfcDistributionElement m_RelatedElementField;
        
        /// <summary>
        /// Gets or sets the RelatingPort
        /// </summary>
        /// <value>The RelatingPort</value>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCRELCONNECTSPORTTOELEMENT_PROPERTY_RELATINGPORT_DisplayName", "RelatingPort")]
        public IfcPort RelatingPort {
            get {
                return this.m_RelatingPortField;
            }
            set {
                if ((this.m_RelatingPortField != value)) {
                    RaisePropertyChanging("RelatingPort");
                    this.m_RelatingPortField = value;
                    RaisePropertyChanged("RelatingPort");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the RelatedElement
        /// </summary>
        /// <value>The RelatedElement</value>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCRELCONNECTSPORTTOELEMENT_PROPERTY_RELATEDELEMENT_DisplayName", "RelatedElement")]
        public IfcDistributionElement RelatedElement {
            get {
                return this.m_RelatedElementField;
            }
            set {
                if ((this.m_RelatedElementField != value)) {
                    RaisePropertyChanging("RelatedElement");
                    this.m_RelatedElementField = value;
                    RaisePropertyChanged("RelatedElement");
                }
            }
        }

        /// <summary>
        /// Test if the RelatingPort should be serialized
        /// </summary>
        /// <returns>true if the RelatingPort should be serialized otherwise false</returns>
        public virtual bool ShouldSerializeRelatingPort() {
            return RelatingPort != null;
        }

        /// <summary>
        /// Test if the RelatedElement should be serialized
        /// </summary>
        /// <returns>true if the RelatedElement should be serialized otherwise false</returns>
        public virtual bool ShouldSerializeRelatedElement() {
            return RelatedElement != null;
        }
    }
}
