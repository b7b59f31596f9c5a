namespace Ifc4 {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    ///Eine IfcHeatExchanger ist ein Objekt für einen Wärmetauscher. Die IfcHeatExchangerType-Liste definiert für die Definition durch den Benutzer verfügbare Wertelistenwerte.
    ///HISTORY New entity in IFC R1.5
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCHEATEXCHANGER_DisplayName", "IfcHeatExchanger")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    public class IfcHeatExchanger : IfcEnergyConversionDevice {
        
        private IfcHeatExchangerTypeEnum m_PredefinedTypeField;

        private bool m_PredefinedTypeFieldSpecified;
        
/// <summary>
///Die vordefinierten Typen dieser eingebauten, mechanischen Anlage.
///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCHEATEXCHANGER_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public IfcHeatExchangerTypeEnum PredefinedType {
            get {
                return this.m_PredefinedTypeField;
            }
            set {
                if ((this.m_PredefinedTypeField != value) || !this.m_PredefinedTypeFieldSpecified) {
                    this.RaisePropertyChanging("PredefinedType");
                    this.m_PredefinedTypeField = value;
                    this.RaisePropertyChanged("PredefinedType");
                    this.m_PredefinedTypeFieldSpecified = true;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool PredefinedTypeSpecified {
            get {
                return this.m_PredefinedTypeFieldSpecified;
            }
            set {
                if ((this.m_PredefinedTypeFieldSpecified != value)) {
                    this.RaisePropertyChanging("PredefinedTypeSpecified");
                    this.m_PredefinedTypeFieldSpecified = value;
                    this.RaisePropertyChanged("PredefinedTypeSpecified");
                }
            }
        }
    }
}
