using Ifc4.Attributes;
using Utils;
using System.Xml.Serialization;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using Ifc4.CoreOverride.Interfaces;

namespace Ifc4
{
    [CustomDisplayName("CLASS_IFCSIUNIT_DisplayName", "IfcSIUnit")]
    [GeneratedCode("Ifc4.Creator", "1.0.0.0")]
    [Serializable()]
    [DesignerCategory("etaskcode")]
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    public class IfcSIUnit : IfcSIUnittemp  {
    
        private IfcSIPrefix m_PrefixField;
        private bool m_PrefixFieldSpecified;   
        private IfcSIUnitName m_NameField;
        private bool m_NameFieldSpecified;   
    
        [CustomDisplayName("CLASS_IFCSIUNIT_PROPERTY_PREFIX_DisplayName", "Prefix")]
        [XmlAttribute()]
        public IfcSIPrefix Prefix {
            get {
                return this.m_PrefixField;
            }
            set {
                if ((this.m_PrefixField != value) || !this.m_PrefixFieldSpecified) {
                    this.RaisePropertyChanging("Prefix");
                    this.m_PrefixField = value;
                    this.RaisePropertyChanged("Prefix");
                    this.m_PrefixFieldSpecified = true;
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool PrefixSpecified {
            get {
                return this.m_PrefixFieldSpecified;
            }
            set {
                if ((this.m_PrefixFieldSpecified != value)) {
                    this.RaisePropertyChanging("PrefixSpecified");
                    this.m_PrefixFieldSpecified = value;
                    this.RaisePropertyChanged("PrefixSpecified");
                }
            }
        }
        
        [CustomDisplayName("CLASS_IFCSIUNIT_PROPERTY_NAME_DisplayName", "Name")]
        [XmlAttribute()]
        public IfcSIUnitName Name {
            get {
                return this.m_NameField;
            }
            set {
                if ((this.m_NameField != value) || !this.m_NameFieldSpecified) {
                    this.RaisePropertyChanging("Name");
                    this.m_NameField = value;
                    this.RaisePropertyChanged("Name");
                    this.m_NameFieldSpecified = true;
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool NameSpecified {
            get {
                return this.m_NameFieldSpecified;
            }
            set {
                if ((this.m_NameFieldSpecified != value)) {
                    this.RaisePropertyChanging("NameSpecified");
                    this.m_NameFieldSpecified = value;
                    this.RaisePropertyChanged("NameSpecified");
                }
            }
        }

    }
}
