namespace Ifc4
{
    /// <summary>
    /// The IFC4 entity IfcDocumentInformation: what is known of a document, with its identification
    /// and name.
    /// </summary>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute("IfcDocumentInformation", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCDOCUMENTINFORMATION_DisplayName", "IfcDocumentInformation")]
    public class IfcDocumentInformation : IfcExternalInformation
    {
        private string m_IdentificationField;

        private string m_NameField;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCDOCUMENTINFORMATION_PROPERTY_IDENTIFICATION_DisplayName", "Identification")]
        public string Identification
        {
            get
            {
                return this.m_IdentificationField;
            }
            set
            {
                if (this.m_IdentificationField != value)
                {
                    this.RaisePropertyChanging("Identification");
                    this.m_IdentificationField = value;
                    this.RaisePropertyChanged("Identification");
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCDOCUMENTINFORMATION_PROPERTY_NAME_DisplayName", "Name")]
        public string Name
        {
            get
            {
                return this.m_NameField;
            }
            set
            {
                if (this.m_NameField != value)
                {
                    this.RaisePropertyChanging("Name");
                    this.m_NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
    }
}
