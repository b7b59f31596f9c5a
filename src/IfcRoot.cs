namespace Ifc4
{
    /// <summary>
    /// The IFC4 entity IfcRoot: the most abstract root of the object-oriented entities, with the
    /// globally unique id, the owner history, the name and the description.
    /// </summary>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute("IfcRoot", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCROOT_DisplayName", "IfcRoot")]
    public abstract class IfcRoot : Entity
    {
        private string m_GlobalIdField;

        private IfcOwnerHistory m_OwnerHistoryField;

        private string m_NameField;

        private string m_DescriptionField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCROOT_PROPERTY_GLOBALID_DisplayName", "GlobalId")]
        public string GlobalId
        {
            get
            {
                return this.m_GlobalIdField;
            }
            set
            {
                if (this.m_GlobalIdField != value)
                {
                    this.RaisePropertyChanging("GlobalId");
                    this.m_GlobalIdField = value;
                    this.RaisePropertyChanged("GlobalId");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCROOT_PROPERTY_OWNERHISTORY_DisplayName", "OwnerHistory")]
        public IfcOwnerHistory OwnerHistory
        {
            get
            {
                return this.m_OwnerHistoryField;
            }
            set
            {
                if (!object.ReferenceEquals(this.m_OwnerHistoryField, value))
                {
                    this.RaisePropertyChanging("OwnerHistory");
                    this.m_OwnerHistoryField = value;
                    this.RaisePropertyChanged("OwnerHistory");
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCROOT_PROPERTY_NAME_DisplayName", "Name")]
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

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCROOT_PROPERTY_DESCRIPTION_DisplayName", "Description")]
        public string Description
        {
            get
            {
                return this.m_DescriptionField;
            }
            set
            {
                if (this.m_DescriptionField != value)
                {
                    this.RaisePropertyChanging("Description");
                    this.m_DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }

        public virtual bool ShouldSerializeOwnerHistory()
        {
            return this.OwnerHistory != null;
        }
    }
}
