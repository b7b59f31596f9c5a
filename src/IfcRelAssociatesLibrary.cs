namespace Ifc4 {
    /// <remarks>
    /// ENTITY IfcRelAssociatesLibrary
    ///  SUBTYPE OF (IfcRelAssociates)
    /// RelatingLibrary : IfcRelAssociatesLibraryRelatingLibrary 
    /// </remarks>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCRELASSOCIATESLIBRARY_DisplayName", "IfcRelAssociatesLibrary")]
    public class IfcRelAssociatesLibrary : IfcRelAssociates {
        
        private IfcRelAssociatesLibraryRelatingLibrary m_RelatingLibraryField;
        
        /// <summary>
        /// Gets or sets the RelatingLibrary
        /// </summary>
        /// <value>The RelatingLibrary</value>
        [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCRELASSOCIATESLIBRARY_PROPERTY_RELATINGLIBRARY_DisplayName", "RelatingLibrary")]
        public IfcRelAssociatesLibraryRelatingLibrary RelatingLibrary {
            get {
                return this.m_RelatingLibraryField;
            }
            set {
                if ((this.m_RelatingLibraryField != value)) {
                    RaisePropertyChanging("RelatingLibrary");
                    this.m_RelatingLibraryField = value;
                    RaisePropertyChanged("RelatingLibrary");
                }
            }
        }
    }
}
