using Ifc4.Attributes;
using Utils;
using System.Xml.Serialization;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using Ifc4.CoreOverride.Interfaces;

namespace Ifc4
{
    [CustomDisplayName("CLASS_IFCCONVERSIONBASEDUNIT_DisplayName", "IfcConversionBasedUnit")]
    [GeneratedCode("Ifc4.Creator", "1.0.0.0")]
    [Serializable()]
    [DesignerCategory("etaskcode")]
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [XmlInclude(typeof(IfcConversionBasedUnitWithOffset))]
    public class IfcConversionBasedUnit : IfcNamedUnit
    {
        private IfcMeasureWithUnit m_ConversionFactorField;
        private string m_NameField;   
    
        [CustomDisplayName("CLASS_IFCCONVERSIONBASEDUNIT_PROPERTY_CONVERSIONFACTOR_DisplayName", "ConversionFactor")]
        [XmlElementAttribute(IsNullable = true)]
        public IfcMeasureWithUnit ConversionFactor {
            get {
                return this.m_ConversionFactorField;
            }
            set {
                if ((object.ReferenceEquals(this.m_ConversionFactorField, value) != true)) {
                    this.RaisePropertyChanging("ConversionFactor");
                    this.m_ConversionFactorField = value;
                    this.RaisePropertyChanged("ConversionFactor");
                }
            }
        }
        
        [CustomDisplayName("CLASS_IFCCONVERSIONBASEDUNIT_PROPERTY_NAME_DisplayName", "Name")]
        [XmlAttribute(DataType="normalizedString")]
        public string Name {
            get {
                return this.m_NameField;
            }
            set {
                if ((this.m_NameField != value)) {
                    this.RaisePropertyChanging("Name");
                    this.m_NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }

        public virtual bool ShouldSerializeConversionFactor()
        {
            return this.ConversionFactor != null;
        }

    }
}
