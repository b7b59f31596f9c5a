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
    /// The IfcStackTerminal is a terminal element within a waste water disposal system to transfer water waste (rain water, ground water or storm water) from a specific location to a vertical or parallel waste water pipe. Examples of IfcStackTerminal objects are the gutter, the bath floor trap, the roof drain strainer, the floor drain, the bath floor trap and the spill.
    /// HISTORY: New entity in IFC2x3.
    /// IFC4 CHANGE The attribute Predefined Type has been added.
    /// IFC4 DEFINITION: IfcStackTerminal is a terminal element within a waste water disposal system to transfer water waste (rain water, ground water or storm water) from a specific location to a vertical or parallel waste water pipe. Examples of IfcStackTerminal objects are the gutter, the bath floor trap, the roof drain strainer, the floor drain, the bath floor trap and the spill.
    /// </summary>
    [Serializable()]
    [XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [CustomDisplayName("CLASS_IFCSTACKTERMINAL_DisplayName", "IfcStackTerminal")]
    public class IfcStackTerminal : IfcFlowTerminal
    {
        
        private IfcStackTerminalTypeEnum m_PredefinedTypeField;
        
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
        /// Identifies the predefined types of a stack terminal element from which the type required may be set.
        /// HISTORY: New enumeration in IFC 4. 
        /// </summary>
        [XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCSTACKTERMINAL_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public IfcStackTerminalTypeEnum PredefinedType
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
