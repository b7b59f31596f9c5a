namespace Ifc4 {
    /// <remarks>
    /// ENTITY IfcRelAssociatesMaterial
    ///  SUBTYPE OF (IfcRelAssociates)
    /// RelatingMaterial : IfcRelAssociatesMaterialRelatingMaterial 
    /// </remarks>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCRELASSOCIATESMATERIAL_DisplayName", "IfcRelAssociatesMaterial")]
    public class IfcRelAssociatesMaterial : IfcRelAssociates {
        
        private IfcRelAssociatesMaterialRelatingMaterial m_RelatingMaterialField;
        
        /// <summary>
        /// Gets or sets the RelatingMaterial
        /// </summary>
        /// <value>The RelatingMaterial</value>
        [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCRELASSOCIATESMATERIAL_PROPERTY_RELATINGMATERIAL_DisplayName", "RelatingMaterial")]
        public IfcRelAssociatesMaterialRelatingMaterial RelatingMaterial {
            get {
                return this.m_RelatingMaterialField;
            }
            set {
                if ((this.m_RelatingMaterialField != value)) {
                    RaisePropertyChanging("RelatingMaterial");
                    this.m_RelatingMaterialField = value;
                    RaisePropertyChanged("RelatingMaterial");
                }
            }
        }
    }
}
