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
    /// The IfcSpaceHeater is a distributing flow element that performs a terminal function within a flow distribution system for heating of a space by convective and/or radiant heat transfer.
    /// NOTE Examples of radiators are the radiator itself, the convector heater, the floor heating (e. g. by airwell), the duct heat, etc.
    /// HISTORY: New entity in IFC2x3.
    /// IFC2x3 CHANGE: The supertype has been changed from IfcDistributionFlowElement to IfcFlowTerminal.
    /// IFC4 IDM: Space heater includes  radiator (moved from controller).
    /// IFC4 DEFINITION: The IfcSpaceHeater is a distributing flow element that performs a terminal function within a flow distribution system for heating of a space by convective and/or radiant heat transfer.
    /// </summary>
    [Serializable()]
    [XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [CustomDisplayName("CLASS_IFCSPACEHEATER_DisplayName", "IfcSpaceHeater")]
    public class IfcSpaceHeater : IfcFlowTerminal
    {
        
        private IfcSpaceHeaterTypeEnum m_PredefinedTypeField;
        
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
        /// Identifies the predefined types of a space heater element type from which the type required may be set.
        /// HISTORY: New enumeration in IFC 4.
        /// </summary>
        [XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCSPACEHEATER_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public IfcSpaceHeaterTypeEnum PredefinedType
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
