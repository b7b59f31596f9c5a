namespace Ifc4 {
    using System.Xml.Serialization;
    using Ifc4.Attributes;
    
    
    /// <summary>
    /// This section defines the lookup (or type) element of the IfcCommunicationsAppliance. See IfcFlowTerminal for
    /// a high level description of the flow terminal system concepts. The type occurrence element is defined in the
    /// section IfcCommunicationsAppliance and normally contains geometric representation and local placement of this
    /// object type. It may have the specific occurrence attributes attached. In case of
    /// IfcCommunicationsApplianceType the only attribute for this object type is PredefinedType
    /// which identifies the predefined types a communications appliance from which the type required can be set.
    /// 
    /// The type element of IfcCommunicationsAppliance may be related to a type element
    /// IfcCommunicationsApplianceType and a representation definition IfcProductRepresentation (having
    /// resource that define the types) through the IfcRelDefinesByType relationship.
    /// 
    /// In addition the IfcCommunicationsApplianceType may have alternative element types (sizes etc.)
    /// defined with IfcRelAssignsToProductOrder and along with other person, time, and cost oriented
    /// information defined by IfcProductDefinitionInformation.
    /// </summary>
    /// <shortDescription>
    /// This section defines the lookup (or type) element of the IfcCommunicationsAppliance.
    /// </shortDescription>
    /// <introducedInVersion>The Entity IfcCommunicationsApplianceType was added in IFC4.</introducedInVersion>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [CustomDisplayName("CLASS_IFCCOMMUNICATIONSAPPLIANCETYPE_DisplayName", "IfcCommunicationsApplianceType")]
    public class IfcCommunicationsApplianceType : IfcFlowTerminalType {
        
        private IfcCommunicationsApplianceTypeEnum m_PredefinedTypeField;
        
        private bool m_PredefinedTypeFieldSpecified;

        /// <summary>
        /// PredefinedType: Identifies the predefined types of a communications appliance type element from which the
        /// type required may be set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCCOMMUNICATIONSAPPLIANCETYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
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
