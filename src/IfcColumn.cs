namespace Ifc4 {
    using System.Xml.Serialization;
    using Ifc4.Attributes;
    
    
    /// <summary>
    /// An IfcColumn is an architectural entity that stands vertically, and is used to support and transmit downward
    /// structural loads. It is typically used to support the more horizontally arranged elements such as beams,
    /// slabs and roofs. An IfcColumn may be strengthened at its base, known as a column footing.
    /// 
    /// A column that has a constant shape can be described as a uniform column (with respect to the shape as an
    /// extrusion profile). If shape varies along the vertical axis, then the column is a non-uniform column.
    /// 
    /// Instances with the object type IfcColumn may reference type elements IfcColumnType.
    /// </summary>
    /// <shortDescription>
    /// An IfcColumn is an architectural entity that stands vertically, and is used to support and transmit downward
    /// structural loads.
    /// </shortDescription>
    /// <description>
    /// It is typically used to support the more horizontally arranged elements such as beams, slabs and roofs. An
    /// IfcColumn may be strengthened at its base, known as a column footing.
    /// </description>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcColumnStandardCase))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [CustomDisplayName("CLASS_IFCCOLUMN_DisplayName", "IfcColumn")]
    public class IfcColumn : IfcBuildingElement {
        
        private IfcColumnTypeEnum m_PredefinedTypeField;
        
        private bool m_PredefinedTypeFieldSpecified;

        /// <summary>
        /// Identifies the predefined types of a column element from which the type required may be set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCCOLUMN_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public IfcColumnTypeEnum PredefinedType {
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
