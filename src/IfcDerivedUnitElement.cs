using Ifc4.Attributes;
using Utils;
using System.Xml.Serialization;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using Ifc4.CoreOverride.Interfaces;

namespace Ifc4
{
    [CustomDisplayName("CLASS_IFCDERIVEDUNITELEMENT_DisplayName", "IfcDerivedUnitElement")]
    [GeneratedCode("Ifc4.Creator", "1.0.0.0")]
    [Serializable()]
    [DesignerCategory("etaskcode")]
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    public class IfcDerivedUnitElement : Entity  {
    
        private IfcNamedUnit m_UnitField;    
        private long m_ExponentField;
        private bool m_ExponentFieldSpecified;   
    
        [CustomDisplayName("CLASS_IFCDERIVEDUNITELEMENT_PROPERTY_UNIT_DisplayName", "Unit")]
        [XmlElementAttribute(IsNullable = true)]
        public IfcNamedUnit Unit {
            get {
                return this.m_UnitField;
            }
            set {
                if ((object.ReferenceEquals(this.m_UnitField, value) != true)) {
                    this.RaisePropertyChanging("Unit");
                    this.m_UnitField = value;
                    this.RaisePropertyChanged("Unit");
                }
            }
        }
        
        [CustomDisplayName("CLASS_IFCDERIVEDUNITELEMENT_PROPERTY_EXPONENT_DisplayName", "Exponent")]
        [XmlAttribute()]
        public long Exponent {
            get {
                return this.m_ExponentField;
            }
            set {
                if ((this.m_ExponentField != value) || !this.m_ExponentFieldSpecified) {
                    this.RaisePropertyChanging("Exponent");
                    this.m_ExponentField = value;
                    this.RaisePropertyChanged("Exponent");
                    this.m_ExponentFieldSpecified = true;
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool ExponentSpecified {
            get {
                return this.m_ExponentFieldSpecified;
            }
            set {
                if ((this.m_ExponentFieldSpecified != value)) {
                    this.RaisePropertyChanging("ExponentSpecified");
                    this.m_ExponentFieldSpecified = value;
                    this.RaisePropertyChanged("ExponentSpecified");
                }
            }
        }

        public virtual bool ShouldSerializeUnit()
        {
            return this.Unit != null;
        }

    }
}
