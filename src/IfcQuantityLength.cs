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
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCQUANTITYLENGTH_DisplayName", "IfcQuantityLength")]
    public class IfcQuantityLength : IfcPhysicalSimpleQuantity
    {
        private double m_LengthValueField;
        private bool m_LengthValueFieldSpecified;
        private string m_FormulaField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCQUANTITYLENGTH_PROPERTY_LENGTHVALUE_DisplayName", "LengthValue")]
        public double LengthValue
        {
            get {
                return this.m_LengthValueField; }
            set {
                if (this.m_LengthValueField != value || !this.m_LengthValueFieldSpecified) {
                    RaisePropertyChanging("LengthValue");
                    this.m_LengthValueField = value;
                    RaisePropertyChanged("LengthValue");
                    this.m_LengthValueFieldSpecified = true; }}
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool LengthValueSpecified
        {
            get {
                return this.m_LengthValueFieldSpecified; }
            set {
                if (this.m_LengthValueFieldSpecified != value) {
                    RaisePropertyChanging("LengthValueSpecified");
                    this.m_LengthValueFieldSpecified = value;
                    RaisePropertyChanged("LengthValueSpecified"); }}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCQUANTITYLENGTH_PROPERTY_FORMULA_DisplayName", "Formula")]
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
