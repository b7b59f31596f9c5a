namespace Ifc4
{
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Xml.Schema;

    /// <summary>
	/// This entity holds the definition of a section by its start and end profiles and its section type.
	/// </summary>
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSECTIONPROPERTIES_DisplayName", "IfcSectionProperties")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    public class IfcSectionProperties : IfcPreDefinedProperties
    {
        private IfcProfileDef m_StartProfileField;

        private IfcProfileDef m_EndProfileField;

        private IfcSectionTypeEnum m_SectionTypeField;

        private bool m_SectionTypeFieldSpecified;

        public IfcSectionProperties()
        {
        }

        /// <summary>
        /// Attribute which identifies the start (or only) section profile
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSECTIONPROPERTIES_PROPERTY_STARTPROFILE_DisplayName", "StartProfile")]
        public IfcProfileDef StartProfile
        {
            get
            {
                return this.m_StartProfileField;
            }
            set
            {
                if ((this.m_StartProfileField != value))
                {
                    this.RaisePropertyChanging("StartProfile");
                    this.m_StartProfileField = value;
                    this.RaisePropertyChanged("StartProfile");
                }
            }
        }

        /// <summary>
        /// Attribute which identifies the end section profile
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSECTIONPROPERTIES_PROPERTY_ENDPROFILE_DisplayName", "EndProfile")]
        public IfcProfileDef EndProfile
        {
            get
            {
                return this.m_EndProfileField;
            }
            set
            {
                if ((this.m_EndProfileField != value))
                {
                    this.RaisePropertyChanging("EndProfile");
                    this.m_EndProfileField = value;
                    this.RaisePropertyChanged("EndProfile");
                }
            }
        }

        /// <summary>
        /// Defines the type of the section properties.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSECTIONPROPERTIES_PROPERTY_SECTIONTYPE_DisplayName", "SectionType")]
        public IfcSectionTypeEnum SectionType
        {
            get
            {
                return this.m_SectionTypeField;
            }
            set
            {
                if ((this.m_SectionTypeField != value) || !this.m_SectionTypeFieldSpecified)
                {
                    this.RaisePropertyChanging("SectionType");
                    this.m_SectionTypeField = value;
                    this.RaisePropertyChanged("SectionType");
                    m_SectionTypeFieldSpecified = true;
                }
            }
        }

        [XmlIgnore()]
        [System.ComponentModel.Browsable(false)]
        public bool SectionTypeSpecified
        {
            get
            {
                return this.m_SectionTypeFieldSpecified;
            }
            set
            {
                if ((this.m_SectionTypeFieldSpecified != value))
                {
                    this.RaisePropertyChanging("SectionTypeSpecified");
                    this.m_SectionTypeFieldSpecified = value;
                    this.RaisePropertyChanged("SectionTypeSpecified");
                }
            }
        }
        public virtual bool ShouldSerializeStartProfile()
        {
            return (this.StartProfile != null);
        }
        public virtual bool ShouldSerializeEndProfile()
        {
            return (this.EndProfile != null);
        }
    }
}
