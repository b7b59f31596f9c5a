using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Ifc4
{
    #pragma warning disable 1591
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCQUANTITYWEIGHT_DisplayName", "IfcQuantityWeight")]
    public class IfcQuantityWeight : IfcPhysicalSimpleQuantity
    {
        private double m_WeightValueField;
        private bool m_WeightValueFieldSpecified;
        private string m_FormulaField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCQUANTITYWEIGHT_PROPERTY_WEIGHTVALUE_DisplayName", "WeightValue")]
        public double WeightValue
        {
            get {
                return this.m_WeightValueField; }
            set {
                if (this.m_WeightValueField != value || !this.m_WeightValueFieldSpecified) {
                    RaisePropertyChanging("WeightValue");
                    this.m_WeightValueField = value;
                    RaisePropertyChanged("WeightValue");
                    this.m_WeightValueFieldSpecified = true; }}
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool WeightValueSpecified
        {
            get {
                return this.m_WeightValueFieldSpecified; }
            set {
                if (this.m_WeightValueFieldSpecified != value) {
                    RaisePropertyChanging("WeightValueSpecified");
                    this.m_WeightValueFieldSpecified = value;
                    RaisePropertyChanged("WeightValueSpecified"); }}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCQUANTITYWEIGHT_PROPERTY_FORMULA_DisplayName", "Formula")]
        public string Formula
        {
            get {
                return this.m_FormulaField; }
            set {
                if (this.m_FormulaField != value) {
                    RaisePropertyChanging("Formula");
                    this.m_FormulaField = value;
                    RaisePropertyChanged("Formula"); }}
        }
    }
}
#pragma warning restore 1591
