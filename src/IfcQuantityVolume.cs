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
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCQUANTITYVOLUME_DisplayName", "IfcQuantityVolume")]
    public class IfcQuantityVolume : IfcPhysicalSimpleQuantity
    {
        private double m_VolumeValueField;
        private bool m_VolumeValueFieldSpecified;
        private string m_FormulaField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCQUANTITYVOLUME_PROPERTY_VOLUMEVALUE_DisplayName", "VolumeValue")]
        public double VolumeValue
        {
            get {
                return this.m_VolumeValueField; }
            set {
                if (this.m_VolumeValueField != value || !this.m_VolumeValueFieldSpecified) {
                    RaisePropertyChanging("VolumeValue");
                    this.m_VolumeValueField = value;
                    RaisePropertyChanged("VolumeValue");
                    this.m_VolumeValueFieldSpecified = true; }}
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool VolumeValueSpecified
        {
            get {
                return this.m_VolumeValueFieldSpecified; }
            set {
                if (this.m_VolumeValueFieldSpecified != value) {
                    RaisePropertyChanging("VolumeValueSpecified");
                    this.m_VolumeValueFieldSpecified = value;
                    RaisePropertyChanged("VolumeValueSpecified"); }}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCQUANTITYVOLUME_PROPERTY_FORMULA_DisplayName", "Formula")]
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
