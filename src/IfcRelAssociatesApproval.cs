namespace Ifc4 {
    /// <remarks>
    /// ENTITY IfcRelAssociatesApproval
    ///  SUBTYPE OF (IfcRelAssociates)
    /// RelatingApproval : IfcApproval 
    /// </remarks>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCRELASSOCIATESAPPROVAL_DisplayName", "IfcRelAssociatesApproval")]
    public class IfcRelAssociatesApproval : IfcRelAssociates {
        
        private IfcApproval m_RelatingApprovalField;
        
        /// <summary>
        /// Gets or sets the RelatingApproval
        /// </summary>
        /// <value>The RelatingApproval</value>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCRELASSOCIATESAPPROVAL_PROPERTY_RELATINGAPPROVAL_DisplayName", "RelatingApproval")]
        public IfcApproval RelatingApproval {
            get {
                return this.m_RelatingApprovalField;
            }
            set {
                if ((this.m_RelatingApprovalField != value)) {
                    RaisePropertyChanging("RelatingApproval");
                    this.m_RelatingApprovalField = value;
                    RaisePropertyChanged("RelatingApproval");
                }
            }
        }

        /// <summary>
        /// Test if the RelatingApproval should be serialized
        /// </summary>
        /// <returns>true if the RelatingApproval should be serialized otherwise false</returns>
        public virtual bool ShouldSerializeRelatingApproval() {
            return RelatingApproval != null;
        }
    }
}
