namespace Ifc4
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using Properties;
	using Presentation;
    using Ifc4.Attributes;

    /// <summary>
    /// IFC4 Definition
    /// Define a common type assignment for space occurrences (see IfcSpace) within a building information model. 
    /// </summary>
    [Serializable()]
    [XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [CustomDisplayName("CLASS_IFCSPACETYPE_DisplayName", "IfcSpaceType")]
    public class IfcSpaceType : IfcSpatialStructureElementType
    {
        
        private IfcSpaceTypeEnum m_PredefinedTypeField;
        
        private bool m_PredefinedTypeFieldSpecified;
        
        private string m_LongNameField;

		[XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool PredefinedTypeSpecified
        {
            get
            {
                return this.m_PredefinedTypeFieldSpecified;
            }
            set
            {
                if((this.m_PredefinedTypeFieldSpecified != value))
                {
                    this.RaisePropertyChanging("PredefinedTypeSpecified");
                    this.m_PredefinedTypeFieldSpecified = value;
                    this.RaisePropertyChanged("PredefinedTypeSpecified");
                }
            }
        }
        
        [XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCSPACETYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public IfcSpaceTypeEnum PredefinedType
        {
            get
            {
                return this.m_PredefinedTypeField;
            }
            set
            {
                if((this.m_PredefinedTypeField != value) || !this.m_PredefinedTypeFieldSpecified)
                {
                    this.RaisePropertyChanging("PredefinedType");
                    this.m_PredefinedTypeField = value;
                    this.RaisePropertyChanged("PredefinedType");
                    this.m_PredefinedTypeFieldSpecified = true;
                }
            }
        }
        
        /// <summary>
        /// Optional long name, which can be used for exchange channels instead of the short names, which were ISO-10303-21 conform limited to 3 character. 
        /// </summary>
        [XmlAttributeAttribute(DataType="normalizedString")]
        [CustomDisplayName("CLASS_IFCSPACETYPE_PROPERTY_LONGNAME_DisplayName", "LongName")]
        public string LongName
        {
            get
            {
                return this.m_LongNameField;
            }
            set
            {
                if((this.m_LongNameField != value))
                {
                    this.RaisePropertyChanging("LongName");
                    this.m_LongNameField = value;
                    this.RaisePropertyChanged("LongName");
                }
            }
        }
    }
}
