using Ifc4.Attributes;
using Utils;
using System.Xml.Serialization;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using Ifc4.CoreOverride.Interfaces;

namespace Ifc4
{
    [CustomDisplayName("CLASS_IFCDERIVEDUNIT_DisplayName", "IfcDerivedUnit")]
    [GeneratedCode("Ifc4.Creator", "1.0.0.0")]
    [Serializable()]
    [DesignerCategory("etaskcode")]
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    public class IfcDerivedUnit : Entity  {
    
        private IfcDerivedUnitElements m_ElementsField;    
        private IfcDerivedUnitEnum m_UnitTypeField;
        private bool m_UnitTypeFieldSpecified;   
        private string m_UserDefinedTypeField;   
    
        [CustomDisplayName("CLASS_IFCDERIVEDUNIT_PROPERTY_ELEMENTS_DisplayName", "Elements")]
        public IfcDerivedUnitElements Elements {
            get {
                return this.m_ElementsField;
            }
            set {
                if ((object.ReferenceEquals(this.m_ElementsField, value) != true)) {
                    this.RaisePropertyChanging("Elements");
                    this.m_ElementsField = value;
                    this.RaisePropertyChanged("Elements");
                }
            }
        }
        
        [CustomDisplayName("CLASS_IFCDERIVEDUNIT_PROPERTY_UNITTYPE_DisplayName", "UnitType")]
        [XmlAttribute()]
        public IfcDerivedUnitEnum UnitType {
            get {
                return this.m_UnitTypeField;
            }
            set {
                if ((this.m_UnitTypeField != value) || !this.m_UnitTypeFieldSpecified) {
                    this.RaisePropertyChanging("UnitType");
                    this.m_UnitTypeField = value;
                    this.RaisePropertyChanged("UnitType");
                    this.m_UnitTypeFieldSpecified = true;
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool UnitTypeSpecified {
            get {
                return this.m_UnitTypeFieldSpecified;
            }
            set {
                if ((this.m_UnitTypeFieldSpecified != value)) {
                    this.RaisePropertyChanging("UnitTypeSpecified");
                    this.m_UnitTypeFieldSpecified = value;
                    this.RaisePropertyChanged("UnitTypeSpecified");
                }
            }
        }
        
        [CustomDisplayName("CLASS_IFCDERIVEDUNIT_PROPERTY_USERDEFINEDTYPE_DisplayName", "UserDefinedType")]
        [XmlAttribute(DataType="normalizedString")]
        public string UserDefinedType {
            get {
                return this.m_UserDefinedTypeField;
            }
            set {
                if ((this.m_UserDefinedTypeField != value)) {
                    this.RaisePropertyChanging("UserDefinedType");
                    this.m_UserDefinedTypeField = value;
                    this.RaisePropertyChanged("UserDefinedType");
                }
            }
        }

    }
}
