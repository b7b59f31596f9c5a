namespace Ifc4
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using Properties;
	using Presentation;
    using Ifc4.Attributes;

    /// <summary>
    /// IFC4 Definition
    /// The IfcSolarDeviceType defines a particular type that is a specific specialization of a solar device that fulfills a particular purpose, such as capturing and converting solar energy into electricity.
    /// HISTORY New type in IFC4.
    /// IFC4 DEFINITION A type object defines the commonly shared attributes and properties (in the figurative sense) that are associated with a solar device.
    /// </summary>
    [Serializable()]
    [XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [CustomDisplayName("CLASS_IFCSOLARDEVICETYPE_DisplayName", "IfcSolarDeviceType")]
    public class IfcSolarDeviceType : IfcEnergyConversionDeviceType
    {
        
        private IfcSolarDeviceTypeEnum m_PredefinedTypeField;
        
        private bool m_PredefinedTypeFieldSpecified;

		[XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool PredefinedTypeSpecified
        {
            get
            {
                return this.m_PredefinedTypeFieldSpecified;
            }
            set
            {
                if((this.m_PredefinedTypeFieldSpecified != value))
                {
                    this.RaisePropertyChanging("PredefinedTypeSpecified");
                    this.m_PredefinedTypeFieldSpecified = value;
                    this.RaisePropertyChanged("PredefinedTypeSpecified");
                }
            }
        }
        
        /// <summary>
        /// Identifies the predefined types of solar device element from which the type required may be set.
        /// HISTORY: New enumeration in IFC 4.
        /// </summary>
        [XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCSOLARDEVICETYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public IfcSolarDeviceTypeEnum PredefinedType
        {
            get
            {
                return this.m_PredefinedTypeField;
            }
            set
            {
                if((this.m_PredefinedTypeField != value) || !this.m_PredefinedTypeFieldSpecified)
                {
                    this.RaisePropertyChanging("PredefinedType");
                    this.m_PredefinedTypeField = value;
                    this.RaisePropertyChanged("PredefinedType");
                    this.m_PredefinedTypeFieldSpecified = true;
                }
            }
        }
    }
}
