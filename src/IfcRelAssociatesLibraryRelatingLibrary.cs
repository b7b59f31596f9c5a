namespace Ifc4 {
    /// <remarks>
    /// ENTITY IfcRelAssociatesLibraryRelatingLibrary
    ///  SELECT (IfcLibraryInformation map IfcLibraryInformation,IfcLibraryReference)
    /// </remarks>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCRELASSOCIATESLIBRARYRELATINGLIBRARY_DisplayName", "IfcRelAssociatesLibraryRelatingLibrary")]
    public class IfcRelAssociatesLibraryRelatingLibrary : BaseObject {
        
        private Entity m_ItemField;
        
        /// <summary>
        /// Gets or sets the Item
        /// </summary>
        /// <value>The Item</value>
        [System.Xml.Serialization.XmlElementAttribute("IfcLibraryInformation", typeof(IfcLibraryInformation), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcLibraryReference", typeof(IfcLibraryReference), IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCRELASSOCIATESLIBRARYRELATINGLIBRARY_PROPERTY_ITEM_DisplayName", "Item")]
        public Entity Item {
            get {
                return this.m_ItemField;
            }
            set {
                if ((this.m_ItemField != value)) {
                    RaisePropertyChanging("Item");
                    this.m_ItemField = value;
                    RaisePropertyChanged("Item");
                }
            }
        }

        /// <summary>
        /// Test if the Item should be serialized
        /// </summary>
        /// <returns>true if the Item should be serialized otherwise false</returns>
        public virtual bool ShouldSerializeItem() {
            return Item != null;
        }
    }
}
