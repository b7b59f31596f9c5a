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
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCQUANTITYAREA_DisplayName", "IfcQuantityArea")]
    public class IfcQuantityArea : IfcPhysicalSimpleQuantity
    {
        private double m_AreaValueField;
        private bool m_AreaValueFieldSpecified;
        private string m_FormulaField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCQUANTITYAREA_PROPERTY_AREAVALUE_DisplayName", "AreaValue")]
        public double AreaValue
        {
            get {
                return this.m_AreaValueField; }
            set {
                if (this.m_AreaValueField != value || !this.m_AreaValueFieldSpecified) {
                    RaisePropertyChanging("AreaValue");
                    this.m_AreaValueField = value;
                    RaisePropertyChanged("AreaValue");
                    this.m_AreaValueFieldSpecified = true; }}
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool AreaValueSpecified
        {
            get {
                return this.m_AreaValueFieldSpecified; }
            set {
                if (this.m_AreaValueFieldSpecified != value) {
                    RaisePropertyChanging("AreaValueSpecified");
                    this.m_AreaValueFieldSpecified = value;
                    RaisePropertyChanged("AreaValueSpecified"); }}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCQUANTITYAREA_PROPERTY_FORMULA_DisplayName", "Formula")]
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
