namespace Ifc4 {
    /// <remarks>
    /// ENTITY IfcRelConnectsElements
    ///  SUPERTYPE OF (ONEOF(IfcRelConnectsPathElements,IfcRelConnectsWithRealizingElements))
    ///  SUBTYPE OF (IfcRelConnects)
    /// ConnectionGeometry : OPTIONAL IfcConnectionGeometry 
    /// RelatingElement : IfcElement
    /// RelatedElement : IfcElement
    /// </remarks>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelConnectsWithRealizingElements))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelConnectsPathElements))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCRELCONNECTSELEMENTS_DisplayName", "IfcRelConnectsElements")]
    public class IfcRelConnectsElements : IfcRelConnects {
        
        private IfcConnectionGeometry m_ConnectionGeometryField;
        
        private IfcElement m_RelatingElementField;
        
        private IfcElement m_RelatedElementField;
        
        /// <summary>
        /// Gets or sets the ConnectionGeometry
        /// </summary>
        /// <value>The ConnectionGeometry</value>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCRELCONNECTSELEMENTS_PROPERTY_CONNECTIONGEOMETRY_DisplayName", "ConnectionGeometry")]
        public IfcConnectionGeometry ConnectionGeometry {
            get {
                return this.m_ConnectionGeometryField;
            }
            set {
                if ((this.m_ConnectionGeometryField != value)) {
                    RaisePropertyChanging("ConnectionGeometry");
                    this.m_ConnectionGeometryField = value;
                    RaisePropertyChanged("ConnectionGeometry");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the RelatingElement
        /// </summary>
        /// <value>The RelatingElement</value>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCRELCONNECTSELEMENTS_PROPERTY_RELATINGELEMENT_DisplayName", "RelatingElement")]
        public IfcElement RelatingElement {
            get {
                return this.m_RelatingElementField;
            }
            set {
                if ((this.m_RelatingElementField != value)) {
                    RaisePropertyChanging("RelatingElement");
                    this.m_RelatingElementField = value;
                    RaisePropertyChanged("RelatingElement");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the RelatedElement
        /// </summary>
        /// <value>The RelatedElement</value>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCRELCONNECTSELEMENTS_PROPERTY_RELATEDELEMENT_DisplayName", "RelatedElement")]
        public IfcElement RelatedElement {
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
        /// Test if the ConnectionGeometry should be serialized
        /// </summary>
        /// <returns>true if the ConnectionGeometry should be serialized otherwise false</returns>
        public virtual bool ShouldSerializeConnectionGeometry() {
            return ConnectionGeometry != null;
        }

        /// <summary>
        /// Test if the RelatingElement should be serialized
        /// </summary>
        /// <returns>true if the RelatingElement should be serialized otherwise false</returns>
        public virtual bool ShouldSerializeRelatingElement() {
            return RelatingElement != null;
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
