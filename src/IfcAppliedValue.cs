namespace Ifc4
{
    using System;
    using System.Xml.Serialization;
    using Ifc4;
    using Ifc4.Attributes;
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCostValue))]
    [CustomDisplayName("CLASS_IFCAPPLIEDVALUE_DisplayName", "IfcAppliedValue")]
    public class IfcAppliedValue : Entity {
        
        private IfcAppliedValueAppliedValue m_AppliedValueField;
        
        private IfcMeasureWithUnit m_UnitBasisField;
        
        private IfcAppliedValueComponents m_ComponentsField;
        
        private string m_NameField;
        
        private string m_DescriptionField;
        
        private string m_ApplicableDateField;
        
        private string m_FixedUntilDateField;
        
        private string m_CategoryField;
        
        private string m_ConditionField;
        
        private IfcArithmeticOperatorEnum m_ArithmeticOperatorField;
        
        private bool m_ArithmeticOperatorFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [CustomDisplayName("CLASS_IFCAPPLIEDVALUE_PROPERTY_APPLIEDVALUE_DisplayName", "AppliedValue")]
        public IfcAppliedValueAppliedValue AppliedValue {
            get {
                return m_AppliedValueField;
            }
            set {
                if ((m_AppliedValueField != value)) {
                    RaisePropertyChanging("AppliedValue");
                    m_AppliedValueField = value;
                    RaisePropertyChanged("AppliedValue");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [CustomDisplayName("CLASS_IFCAPPLIEDVALUE_PROPERTY_UNITBASIS_DisplayName", "UnitBasis")]
        public IfcMeasureWithUnit UnitBasis {
            get {
                return m_UnitBasisField;
            }
            set {
                if ((m_UnitBasisField != value)) {
                    RaisePropertyChanging("UnitBasis");
                    m_UnitBasisField = value;
                    RaisePropertyChanged("UnitBasis");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [CustomDisplayName("CLASS_IFCAPPLIEDVALUE_PROPERTY_COMPONENTS_DisplayName", "Components")]
        public IfcAppliedValueComponents Components {
            get {
                return m_ComponentsField;
            }
            set {
                if ((m_ComponentsField != value)) {
                    RaisePropertyChanging("Components");
                    m_ComponentsField = value;
                    RaisePropertyChanged("Components");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [CustomDisplayName("CLASS_IFCAPPLIEDVALUE_PROPERTY_NAME_DisplayName", "Name")]
        public string Name {
            get {
                return m_NameField;
            }
            set {
                if (!(m_NameField == value)) {
                    RaisePropertyChanging("Name");
                    m_NameField = value;
                    RaisePropertyChanged("Name");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [CustomDisplayName("CLASS_IFCAPPLIEDVALUE_PROPERTY_DESCRIPTION_DisplayName", "Description")]
        public string Description {
            get {
                return m_DescriptionField;
            }
            set {
                if (!(m_DescriptionField == value)) {
                    RaisePropertyChanging("Description");
                    m_DescriptionField = value;
                    RaisePropertyChanged("Description");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [CustomDisplayName("CLASS_IFCAPPLIEDVALUE_PROPERTY_APPLICABLEDATE_DisplayName", "ApplicableDate")]
        public string ApplicableDate {
            get {
                return m_ApplicableDateField;
            }
            set {
                if (!(m_ApplicableDateField == value)) {
                    RaisePropertyChanging("ApplicableDate");
                    m_ApplicableDateField = value;
                    RaisePropertyChanged("ApplicableDate");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [CustomDisplayName("CLASS_IFCAPPLIEDVALUE_PROPERTY_FIXEDUNTILDATE_DisplayName", "FixedUntilDate")]
        public string FixedUntilDate {
            get {
                return m_FixedUntilDateField;
            }
            set {
                if (!(m_FixedUntilDateField == value)) {
                    RaisePropertyChanging("FixedUntilDate");
                    m_FixedUntilDateField = value;
                    RaisePropertyChanged("FixedUntilDate");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [CustomDisplayName("CLASS_IFCAPPLIEDVALUE_PROPERTY_CATEGORY_DisplayName", "Category")]
        public string Category {
            get {
                return m_CategoryField;
            }
            set {
                if (!(m_CategoryField == value)) {
                    RaisePropertyChanging("Category");
                    m_CategoryField = value;
                    RaisePropertyChanged("Category");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [CustomDisplayName("CLASS_IFCAPPLIEDVALUE_PROPERTY_CONDITION_DisplayName", "Condition")]
        public string Condition {
            get {
                return m_ConditionField;
            }
            set {
                if (!(m_ConditionField == value)) {
                    RaisePropertyChanging("Condition");
                    m_ConditionField = value;
                    RaisePropertyChanged("Condition");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCAPPLIEDVALUE_PROPERTY_ARITHMETICOPERATOR_DisplayName", "ArithmeticOperator")]
        public IfcArithmeticOperatorEnum ArithmeticOperator {
            get {
                return m_ArithmeticOperatorField;
            }
            set {
                if ((m_ArithmeticOperatorField != value) || !m_ArithmeticOperatorFieldSpecified) {
                    RaisePropertyChanging("ArithmeticOperator");
                    m_ArithmeticOperatorField = value;
                    RaisePropertyChanged("ArithmeticOperator");
                    m_ArithmeticOperatorFieldSpecified = true;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool ArithmeticOperatorSpecified {
            get {
                return m_ArithmeticOperatorFieldSpecified;
            }
            set {
                if ((m_ArithmeticOperatorFieldSpecified != value)) {
                    RaisePropertyChanging("ArithmeticOperatorSpecified");
                    m_ArithmeticOperatorFieldSpecified = value;
                    RaisePropertyChanged("ArithmeticOperatorSpecified");
                }
            }
        }

        public virtual bool ShouldSerializeAppliedValue()
        {
            if (AppliedValue == null)
            {
                return false;
            }
            return true;
        }
        
        public virtual bool ShouldSerializeUnitBasis()
        {
            if (UnitBasis == null)
            {
                return false;
            }
            return true;
        }
        
        public virtual bool ShouldSerializeComponents()
        {
            if (Components == null)
            {
                return false;
            }
            return true;
        }
    }
}
