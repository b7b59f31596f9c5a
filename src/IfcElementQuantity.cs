#pragma warning disable 1591
namespace Ifc4
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using Ifc4.Attributes;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlRootAttribute("IfcElementQuantity", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [CustomDisplayName("CLASS_IFCELEMENTQUANTITY_DisplayName", "IfcElementQuantity")]
    public class IfcElementQuantity : IfcQuantitySet
    {
        
        private IfcElementQuantityQuantities m_QuantitiesField;
        
        private string m_MethodOfMeasurementField;
        
        [CustomDisplayName("CLASS_IFCELEMENTQUANTITY_PROPERTY_QUANTITIES_DisplayName", "Quantities")]
        public IfcElementQuantityQuantities Quantities
        {
            get
            {
                return this.m_QuantitiesField;
            }
            set
            {
                if ((this.m_QuantitiesField != value))
                {
                    this.RaisePropertyChanging("Quantities");
                    this.m_QuantitiesField = value;
                    this.RaisePropertyChanged("Quantities");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [CustomDisplayName("CLASS_IFCELEMENTQUANTITY_PROPERTY_METHODOFMEASUREMENT_DisplayName", "MethodOfMeasurement")]
        public string MethodOfMeasurement
        {
            get
            {
                return this.m_MethodOfMeasurementField;
            }
            set
            {
                if ((this.m_MethodOfMeasurementField != value))
                {
                    this.RaisePropertyChanging("MethodOfMeasurement");
                    this.m_MethodOfMeasurementField = value;
                    this.RaisePropertyChanged("MethodOfMeasurement");
                }
            }
        }
    }
}
#pragma warning restore 1591
