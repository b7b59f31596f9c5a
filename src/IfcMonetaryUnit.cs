using Ifc4.Attributes;
using Utils;
using System.Xml.Serialization;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using Ifc4.CoreOverride.Interfaces;

namespace Ifc4
{
    [CustomDisplayName("CLASS_IFCMONETARYUNIT_DisplayName", "IfcMonetaryUnit")]
    [GeneratedCode("Ifc4.Creator", "1.0.0.0")]
    [Serializable()]
    [DesignerCategory("etaskcode")]
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    public class IfcMonetaryUnit : Entity  {
    
        private string m_CurrencyField;   
    
        [CustomDisplayName("CLASS_IFCMONETARYUNIT_PROPERTY_CURRENCY_DisplayName", "Currency")]
        [XmlAttribute(DataType="normalizedString")]
        public string Currency {
            get {
                return this.m_CurrencyField;
            }
            set {
                if ((this.m_CurrencyField != value)) {
                    this.RaisePropertyChanging("Currency");
                    this.m_CurrencyField = value;
                    this.RaisePropertyChanged("Currency");
                }
            }
        }

    }
}
