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
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCQUANTITYTIME_DisplayName", "IfcQuantityTime")]
    public class IfcQuantityTime : IfcPhysicalSimpleQuantity
    {
        private double m_TimeValueField;
        private bool m_TimeValueFieldSpecified;
        private string m_FormulaField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCQUANTITYTIME_PROPERTY_TIMEVALUE_DisplayName", "TimeValue")]
        public double TimeValue
        {
            get {
                return this.m_TimeValueField; }
            set {
                if (this.m_TimeValueField != value || !this.m_TimeValueFieldSpecified) {
                    RaisePropertyChanging("TimeValue");
                    this.m_TimeValueField = value;
                    RaisePropertyChanged("TimeValue");
                    this.m_TimeValueFieldSpecified = true; }}
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool TimeValueSpecified
        {
            get {
                return this.m_TimeValueFieldSpecified; }
            set {
                if (this.m_TimeValueFieldSpecified != value) {
                    RaisePropertyChanging("TimeValueSpecified");
                    this.m_TimeValueFieldSpecified = value;
                    RaisePropertyChanged("TimeValueSpecified"); }}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCQUANTITYTIME_PROPERTY_FORMULA_DisplayName", "Formula")]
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
