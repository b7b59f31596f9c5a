namespace Ifc4 {
    using System.Xml.Serialization;
    using Ifc4.Attributes;
    
    
    /// <summary>
    /// An IfcCoil is an active device that is used to interchange heat between a working fluid (in most cases fluid)
    /// and air. The change in heat level can either be a heating or a cooling action.
    /// </summary>
    /// <shortDescription>
    /// An IfcCoil is an active device that is used to interchange heat between a working fluid (in most cases fluid)
    /// and air.
    /// </shortDescription>
    /// <introducedInVersion>The entity IfcCoil was added in IFC4.</introducedInVersion>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [CustomDisplayName("CLASS_IFCCOIL_DisplayName", "IfcCoil")]
    public class IfcCoil : IfcEnergyConversionDevice {
        
        private IfcCoilTypeEnum m_PredefinedTypeField;
        
        private bool m_PredefinedTypeFieldSpecified;

        /// <summary>
        /// PredefinedType : Identifies the predefined types of a coil from which the type required may be set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCCOIL_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public IfcCoilTypeEnum PredefinedType {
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
