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
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCQUANTITYCOUNT_DisplayName", "IfcQuantityCount")]
    public class IfcQuantityCount : IfcPhysicalSimpleQuantity
    {
        private double m_CountValueField;
        private bool m_CountValueFieldSpecified;
        private string m_FormulaField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCQUANTITYCOUNT_PROPERTY_COUNTVALUE_DisplayName", "CountValue")]
        public double CountValue
        {
            get {
                return this.m_CountValueField; }
            set {
                if (this.m_CountValueField != value || !this.m_CountValueFieldSpecified) {
                    RaisePropertyChanging("CountValue");
                    this.m_CountValueField = value;
                    RaisePropertyChanged("CountValue");
                    this.m_CountValueFieldSpecified = true; }}
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool CountValueSpecified
        {
            get {
                return this.m_CountValueFieldSpecified; }
            set {
                if (this.m_CountValueFieldSpecified != value) {
                    RaisePropertyChanging("CountValueSpecified");
                    this.m_CountValueFieldSpecified = value;
                    RaisePropertyChanged("CountValueSpecified"); }}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCQUANTITYCOUNT_PROPERTY_FORMULA_DisplayName", "Formula")]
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
