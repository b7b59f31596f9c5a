namespace Ifc4
{
    /// <summary>
    /// A reference to an external classification system. A general syntax of the referenced together with some information on the referenced is given.
    /// </summary>
    [global::System.Serializable, global::System.CodeDom.Compiler.GeneratedCode("Ifc4.Creator", "1.0.0.0"), global::System.ComponentModel.DesignerCategory("etaskcode"), global::System.Xml.Serialization.XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final"), global::System.Xml.Serialization.XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true), Ifc4.Attributes.CustomDisplayName("CLASS_IFCCLASSIFICATIONREFERENCE_DisplayName", "IfcClassificationReference")]
    public class IfcClassificationReference : Ifc4.IfcExternalReference
    {

        #region Fields
        
        private Ifc4.IfcClassificationReferenceReferencedSource m_ReferencedSourceField;
        
        /// <summary>
        /// A null Description is left out of the XML, since XmlSerializer writes no attribute for a
        /// null string.
        /// </summary>
        private string m_DescriptionField;
        
        private string m_SortField;
        #endregion

        #region Properties
        /// <summary>
        /// Reference to the classification 'higher in the hierarchy', i.e. this reference has been taken as part of this 'ReferencedSource' classification. Only used if the referenced classification forms a hierarchical classification.
        /// </summary>
        /// <remarks>The parent classification reference is treated as a classification source.</remarks>
        [global::System.Xml.Serialization.XmlElement(IsNullable = true), Ifc4.Attributes.CustomDisplayName("CLASS_IFCCLASSIFICATIONREFERENCE_PROPERTY_REFERENCEDSOURCE_DisplayName", "ReferencedSource")]
        public Ifc4.IfcClassificationReferenceReferencedSource ReferencedSource
        {
            get
            {
                return this.m_ReferencedSourceField;
            }
            set
            {
                // This compares references, not contents. A different but equal instance still
                // raises both events, while assigning the same instance, or null over null, raises
                // none.
                if ((object.ReferenceEquals(this.m_ReferencedSourceField, value) != true))
                {
                    // Changing is raised before the field is written so listeners can still read
                    // the old value. Changed follows the write so they read the new one.
                    this.RaisePropertyChanging("ReferencedSource");
                    this.m_ReferencedSourceField = value;
                    this.RaisePropertyChanged("ReferencedSource");
                }
            }
        }
        
        /// <summary>
        /// A description of the classification reference, given within the external classification system. It is not authored by buildingSMART. The description applies to the referenced classification 'Identification' given in the 'ItemReference' attribute of the classification reference.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttribute(DataType = "normalizedString"), Ifc4.Attributes.CustomDisplayName("CLASS_IFCCLASSIFICATIONREFERENCE_PROPERTY_DESCRIPTION_DisplayName", "Description")]
        public string Description
        {
            get
            {
                return this.m_DescriptionField;
            }
            set
            {
                // String inequality compares by value, so identical text raises no events. Null
                // and an empty string count as different and do raise them.
                if ((this.m_DescriptionField != value))
                {
                    this.RaisePropertyChanging("Description");
                    this.m_DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }
        
        /// <summary>
        /// The sort of referenced item.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttribute(DataType = "normalizedString"), Ifc4.Attributes.CustomDisplayName("CLASS_IFCCLASSIFICATIONREFERENCE_PROPERTY_SORT_DisplayName", "Sort")]
        public string Sort
        {
            get
            {
                return this.m_SortField;
            }
            set
            {
                if ((this.m_SortField != value))
                {
                    this.RaisePropertyChanging("Sort");
                    this.m_SortField = value;
                    this.RaisePropertyChanged("Sort");
                }
            }
        }
        #endregion

        #region SerializeMethods
        /// <summary>
        /// XmlSerializer calls this by naming convention before writing ReferencedSource. Returning
        /// false for null omits the element entirely, so the IsNullable setting never writes an
        /// empty nil element here.
        /// </summary>
        public virtual bool ShouldSerializeReferencedSource()
        {
            return ((this.ReferencedSource != null));
        }
        #endregion
    }
}
