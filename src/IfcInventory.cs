namespace Ifc4
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using Ifc4.Attributes;

    [Serializable]
    [GeneratedCode("Ifc4.Creator", "1.0.0.0")]
    [DesignerCategory("etaskcode")]
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [CustomDisplayName("CLASS_IFCINVENTORY_DisplayName", "IfcInventory")]
    public class IfcInventory : IfcGroup
    {
        private IfcInventoryJurisdiction m_JurisdictionField;
        private IfcInventoryResponsiblePersons m_ResponsiblePersonsField;
        private IfcCostValue m_CurrentValueField;
        private IfcCostValue m_OriginalValueField;
        private IfcInventoryTypeEnum m_PredefinedTypeField;
        private bool m_PredefinedTypeFieldSpecified;
        private string m_LastUpdateDateField;

        public IfcInventory()
        {
        }

        [XmlElement(IsNullable = true)]
        [CustomDisplayName("CLASS_IFCINVENTORY_PROPERTY_JURISDICTION_DisplayName", "Jurisdiction")]
        public IfcInventoryJurisdiction Jurisdiction
        {
            get
            {
                return m_JurisdictionField;
            }
            set
            {
                if (!ReferenceEquals(m_JurisdictionField, value))
                {
                    RaisePropertyChanging("Jurisdiction");
                    m_JurisdictionField = value;
                    RaisePropertyChanged("Jurisdiction");
                }
            }
        }

        [XmlElement(IsNullable = true)]
        [CustomDisplayName("CLASS_IFCINVENTORY_PROPERTY_RESPONSIBLEPERSONS_DisplayName", "ResponsiblePersons")]
        public IfcInventoryResponsiblePersons ResponsiblePersons
        {
            get
            {
                return m_ResponsiblePersonsField;
            }
            set
            {
                if (!ReferenceEquals(m_ResponsiblePersonsField, value))
                {
                    RaisePropertyChanging("ResponsiblePersons");
                    m_ResponsiblePersonsField = value;
                    RaisePropertyChanged("ResponsiblePersons");
                }
            }
        }

        [XmlElement(IsNullable = true)]
        [CustomDisplayName("CLASS_IFCINVENTORY_PROPERTY_CURRENTVALUE_DisplayName", "CurrentValue")]
        public IfcCostValue CurrentValue
        {
            get
            {
                return m_CurrentValueField;
            }
            set
            {
                if (!ReferenceEquals(m_CurrentValueField, value))
                {
                    RaisePropertyChanging("CurrentValue");
                    m_CurrentValueField = value;
                    RaisePropertyChanged("CurrentValue");
                }
            }
        }

        [XmlElement(IsNullable = true)]
        [CustomDisplayName("CLASS_IFCINVENTORY_PROPERTY_ORIGINALVALUE_DisplayName", "OriginalValue")]
        public IfcCostValue OriginalValue
        {
            get
            {
                return m_OriginalValueField;
            }
            set
            {
                if (!ReferenceEquals(m_OriginalValueField, value))
                {
                    RaisePropertyChanging("OriginalValue");
                    m_OriginalValueField = value;
                    RaisePropertyChanged("OriginalValue");
                }
            }
        }

        [XmlAttribute]
        [CustomDisplayName("CLASS_IFCINVENTORY_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public IfcInventoryTypeEnum PredefinedType
        {
            get
            {
                return m_PredefinedTypeField;
            }
            set
            {
                if (m_PredefinedTypeField != value || !m_PredefinedTypeFieldSpecified)
                {
                    RaisePropertyChanging("PredefinedType");
                    m_PredefinedTypeField = value;
                    RaisePropertyChanged("PredefinedType");
                    m_PredefinedTypeFieldSpecified = true;
                }
            }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool PredefinedTypeSpecified
        {
            get
            {
                return m_PredefinedTypeFieldSpecified;
            }
            set
            {
                if (m_PredefinedTypeFieldSpecified != value)
                {
                    RaisePropertyChanging("PredefinedTypeSpecified");
                    m_PredefinedTypeFieldSpecified = value;
                    RaisePropertyChanged("PredefinedTypeSpecified");
                }
            }
        }

        [XmlAttribute(DataType = "normalizedString")]
        [CustomDisplayName("CLASS_IFCINVENTORY_PROPERTY_LASTUPDATEDATE_DisplayName", "LastUpdateDate")]
        public string LastUpdateDate
        {
            get
            {
                return m_LastUpdateDateField;
            }
            set
            {
                if (m_LastUpdateDateField != value)
                {
                    RaisePropertyChanging("LastUpdateDate");
                    m_LastUpdateDateField = value;
                    RaisePropertyChanged("LastUpdateDate");
                }
            }
        }

        public virtual bool ShouldSerializeJurisdiction()
        {
            return Jurisdiction != null;
        }

        public virtual bool ShouldSerializeResponsiblePersons()
        {
            return ResponsiblePersons != null;
        }

        public virtual bool ShouldSerializeCurrentValue()
        {
            return CurrentValue != null;
        }

        public virtual bool ShouldSerializeOriginalValue()
        {
            return OriginalValue != null;
        }
    }
}
