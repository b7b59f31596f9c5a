namespace Ifc4 {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using Ifc4.Attributes;
    
    
    /// <summary>
    /// An IfcColourRGBList is used to provide a list of RGB values for a colour palette. Each entry defines a colour
    /// as a real triple with red, green and blue parts and each definition is assumed to be of full intensity. All
    /// values are in the range 0..1.
    /// </summary>
    /// <shortDescription>
    /// An IfcColourRGBList is used to provide a list of RGB values for a colour palette.
    /// </shortDescription>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [CustomDisplayName("CLASS_IFCCOLOURRGBLIST_DisplayName", "IfcColourRgbList")]
    public class IfcColourRgbList : IfcPresentationItem {
        
        private List<double> m_ColourListField;

        public IfcColourRgbList() {
            this.m_ColourListField = new List<double>();
        }

        /// <summary>
        /// List of RGB triple values each in the range 0..1 defining a colour.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCCOLOURRGBLIST_PROPERTY_COLOURLIST_DisplayName", "ColourList")]
        public List<double> ColourList {
            get {
                return this.m_ColourListField;
            }
            set {
                if ((this.m_ColourListField != value)) {
                    this.RaisePropertyChanging("ColourList");
                    this.m_ColourListField = value;
                    this.RaisePropertyChanged("ColourList");
                }
            }
        }

        public virtual bool ShouldSerializeColourList() {
            if (ColourList == null) {
                return false;
            }
            if (ColourList.Count == 0) {
                return false;
            }
            return true;
        }
    }
}
