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
    /// The IfcSpaceHeaterType defines a type of space heater that are to be used in a flow distribution system.
    /// HISTORY: New entity in IFC2x3.
    /// IFC2x3 CHANGE: The supertype has been changed from IfcDistributionFlowElementType to IfcFlowTerminalType.
    /// IFC4: Space heater type includes "radiator" (moved from controler).
    /// IFC4: Includes space heater predefined types.
    /// IFC4 DEFINITION: The IfcSpaceHeaterType defines a type of space heater that are to be used for heating spaces.
    /// </summary>
    [Serializable()]
    [XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [CustomDisplayName("CLASS_IFCSPACEHEATERTYPE_DisplayName", "IfcSpaceHeaterType")]
    public class IfcSpaceHeaterType : IfcFlowTerminalType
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
        /// Identifies the predefined types of space heater element from which the type required may be set.
        /// HISTORY: New enumeration in IFC 4. 
        /// </summary>
        [XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCSPACEHEATERTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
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
