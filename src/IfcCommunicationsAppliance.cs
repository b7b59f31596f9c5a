namespace Ifc4 {
    using System.Xml.Serialization;
    using Ifc4.Attributes;
    
    
    /// <summary>
    /// A communication appliance may either be active or passive, and may be partly or wholly contained within an
    /// assembly.
    /// </summary>
    /// <shortDescription>
    /// A communication appliance may either be active or passive, and may be partly or wholly contained within an
    /// assembly.
    /// </shortDescription>
    /// <introducedInVersion>The Entity IfcCommunicationsAppliance was added in IFC4.</introducedInVersion>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [CustomDisplayName("CLASS_IFCCOMMUNICATIONSAPPLIANCE_DisplayName", "IfcCommunicationsAppliance")]
    public class IfcCommunicationsAppliance : IfcFlowTerminal {
        
        private IfcCommunicationsApplianceTypeEnum m_PredefinedTypeField;
        
        private bool m_PredefinedTypeFieldSpecified;

        /// <summary>
        /// Predefined generic type for a communications appliance that is specified in an enumeration. There may be a
        /// property set given specifically for the predefined types.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCCOMMUNICATIONSAPPLIANCE_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public IfcCommunicationsApplianceTypeEnum PredefinedType {
            get {
                return this.m_PredefinedTypeField;
            }
            set {
                if ((this.m_PredefinedTypeField != value) || !this.m_PredefinedTypeFieldSpecified) {
                    this.RaisePropertyChanging("PredefinedType");
                    this.m_PredefinedTypeField = value;
                    this.RaisePropertyChanged("PredefinedType");
                    this.m_PredefinedTypeFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool PredefinedTypeSpecified {
            get {
                return this.m_PredefinedTypeFieldSpecified;
            }
            set {
                if ((this.m_PredefinedTypeFieldSpecified != value)) {
                    this.RaisePropertyChanging("PredefinedTypeSpecified");
                    this.m_PredefinedTypeFieldSpecified = value;
                    this.RaisePropertyChanged("PredefinedTypeSpecified");
                }
            }
        }
    }
}
