namespace Ifc4 {
    
    
    /// <summary>
    /// Normally the definition of a type would not be used in this schema since it is simply a wrapper around a simple value.  However, it is necessary in order to control the generation of the values in the XML format to match the EXPRESS file that is required.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IfcMoistureDiffusivityMeasure-wrapper", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCMOISTUREDIFFUSIVITYMEASUREWRAPPER_DisplayName", "IfcMoistureDiffusivityMeasurewrapper")]
    public class IfcMoistureDiffusivityMeasurewrapper : BaseObject {
        
        private string m_IdField;
        
        private string m_PathField;

        private string[] m_PosField;
        
        private double m_ValueField;
        
        private string m_InvariantStringValue;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="id", DataType="ID")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCMOISTUREDIFFUSIVITYMEASUREWRAPPER_PROPERTY_ID_DisplayName", "Id")]
        public string Id {
            get {
                return this.m_IdField;
            }
            set {
                if ((this.m_IdField != value)) {
                    this.RaisePropertyChanging("id");
                    this.m_IdField = value;
                    this.RaisePropertyChanged("id");
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="path", DataType="NMTOKENS")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCMOISTUREDIFFUSIVITYMEASUREWRAPPER_PROPERTY_PATH_DisplayName", "Path")]
        public string Path {
            get {
                return this.m_PathField;
            }
            set {
                if ((this.m_PathField != value)) {
                    this.RaisePropertyChanging("path");
                    this.m_PathField = value;
                    this.RaisePropertyChanged("path");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="pos", DataType="integer")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCMOISTUREDIFFUSIVITYMEASUREWRAPPER_PROPERTY_POS_DisplayName", "Pos")]
        public string[] Pos {
            get {
                return this.m_PosField;
            }
            set {
                if ((this.m_PosField != value)) {
                    this.RaisePropertyChanging("pos");
                    this.m_PosField = value;
                    this.RaisePropertyChanged("pos");
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public double Value {
            get {
                return this.m_ValueField;
            }
            set {
                if ((this.m_ValueField != value)) {
                    this.RaisePropertyChanging("Value");
                    this.m_ValueField = value;
                    this.RaisePropertyChanged("Value");
                }
            }
        }

        [System.Xml.Serialization.XmlTextAttribute(DataType="string")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCMOISTUREDIFFUSIVITYMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName", "InvariantStringValue")]
        public string InvariantStringValue {
            get {
                return this.Value.ToString(System.Globalization.CultureInfo.InvariantCulture);
            }
            set {
                double parsedValue;
                if (((this.m_InvariantStringValue != value) 
                            && double.TryParse(value, System.Globalization.NumberStyles.Number | System.Globalization.NumberStyles.AllowExponent, System.Globalization.CultureInfo.InvariantCulture, out parsedValue))) {
                    this.RaisePropertyChanging("InvariantStringValue");
                    this.m_InvariantStringValue = value;
                    this.RaisePropertyChanged("InvariantStringValue");
                    this.Value = parsedValue;
                }
            }
        }

        public virtual bool ShouldSerializePos() {
            return ((this.m_PosField != null) 
                        && (0 < this.m_PosField.Length));
        }
    }
}
