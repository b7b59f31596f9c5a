namespace Ifc4 {
    
    /// <summary>
    /// CLASS_UOS_DisplayName
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlInclude(typeof(IfcXML))]
    [System.Xml.Serialization.XmlRootAttribute("uos", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_UOS_DisplayName", "Uos")]
    public abstract class Uos : BaseObject {

        private UosHeader m_HeaderField;
        private string m_IdField;
        private string[] m_ExpressField;
        private string[] m_ConfigurationField;
        
        /// <summary>
        /// CLASS_UOS_PROPERTY_HEADER_DisplayName
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("header")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_UOS_PROPERTY_HEADER_DisplayName", "Header")]
        public UosHeader Header {
            get {
                return this.m_HeaderField;
            }
            set {
                if ((object.ReferenceEquals(this.m_HeaderField, value) != true)) {
                    this.RaisePropertyChanging("header");
                    this.m_HeaderField = value;
                    this.RaisePropertyChanged("header");
                }
            }
        }
        
        /// <summary>
        /// CLASS_UOS_PROPERTY_ID_DisplayName
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="id", DataType="ID")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_UOS_PROPERTY_ID_DisplayName", "Id")]
        public string Id {
            get {
                return this.m_IdField;
            }
            set {
                if ((string.Equals(this.m_IdField, value) != true)) {
                    this.RaisePropertyChanging("id");
                    this.m_IdField = value;
                    this.RaisePropertyChanged("id");
                }
            }
        }
        
        /// <summary>
        /// CLASS_UOS_PROPERTY_EXPRESS_DisplayName
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="express", DataType="anyURI")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_UOS_PROPERTY_EXPRESS_DisplayName", "Express")]
        public string[] Express {
            get {
                return this.m_ExpressField;
            }
            set {
                if ((object.ReferenceEquals(this.m_ExpressField, value) != true)) {
                    this.RaisePropertyChanging("express");
                    this.m_ExpressField = value;
                    this.RaisePropertyChanged("express");
                }
            }
        }
        
        /// <summary>
        /// CLASS_UOS_PROPERTY_CONFIGURATION_DisplayName
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="configuration", DataType="anyURI")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_UOS_PROPERTY_CONFIGURATION_DisplayName", "Configuration")]
        public string[] Configuration {
            get {
                return this.m_ConfigurationField;
            }
            set {
                if ((object.ReferenceEquals(this.m_ConfigurationField, value) != true)) {
                    this.RaisePropertyChanging("configuration");
                    this.m_ConfigurationField = value;
                    this.RaisePropertyChanged("configuration");
                }
            }
        }
        
        public virtual bool ShouldSerializeExpress() {
            return false;
        }

        public virtual bool ShouldSerializeConfiguration() {
            return false;
        }
    }
}
