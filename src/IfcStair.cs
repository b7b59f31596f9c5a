namespace Ifc4
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using Presentation;
	using Properties;
    using Ifc4.Attributes;

    /// <summary>
    /// IFC4 Definition
    /// The IfcStair element represents a complete stair. A stair is a construction that spans between two levels.
    /// IFC4 CHANGE: The attribute PredefinedType has been added.
    /// IFC4 DEFINITION: The IfcStair element represents a complete stair. A stair is a construction that spans between two levels.
    /// </summary>
    [Serializable()]
    [XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [CustomDisplayName("CLASS_IFCSTAIR_DisplayName", "IfcStair")]
    public class IfcStair : IfcBuildingElement
    {
        
        private IfcStairTypeEnum m_PredefinedTypeField;
        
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
        /// Identifies the predefined types of a stair element type from which the type required may be set. HISTORY: New enumeration in  IFC 4. 
        /// </summary>
        [XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCSTAIR_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public IfcStairTypeEnum PredefinedType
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
