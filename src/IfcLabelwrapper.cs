namespace Ifc4
{
    using System;
    using System.Xml.Serialization;
    using Ifc4;
    using Ifc4.Attributes;
    /// <remarks/>
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute("IfcLabel-wrapper", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [CustomDisplayName("CLASS_IFCLABELWRAPPER_DisplayName", "IfcLabelwrapper")]
    public class IfcLabelwrapper : BaseObject {
        private string m_IdField;
        
        private string m_PathField;
        
        private string[] m_PosField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "id", DataType = "ID")]
        [CustomDisplayName("CLASS_IFCLABELWRAPPER_PROPERTY_ID_DisplayName", "Id")]
        public string Id {
            get {
                return m_IdField;
            }
            set {
                if (!(m_IdField == value)) {
                    RaisePropertyChanging("id");
                    m_IdField = value;
                    RaisePropertyChanged("id");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "path", DataType="NMTOKENS")]
        [CustomDisplayName("CLASS_IFCLABELWRAPPER_PROPERTY_PATH_DisplayName", "Path")]
        public string Path {
            get {
                return m_PathField;
            }
            set {
                if (!(m_PathField == value)) {
                    RaisePropertyChanging("path");
                    m_PathField = value;
                    RaisePropertyChanged("path");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "pos", DataType="integer")]
        [CustomDisplayName("CLASS_IFCLABELWRAPPER_PROPERTY_POS_DisplayName", "Pos")]
        public string[] Pos {
            get {
                return m_PosField;
            }
            set {
                if (!(m_PosField == value)) {
                    RaisePropertyChanging("pos");
                    m_PosField = value;
                    RaisePropertyChanged("pos");
                }
            }
        }
        
        private string m_ValueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute(DataType="normalizedString")]
        [CustomDisplayName("CLASS_IFCLABELWRAPPER_PROPERTY_VALUE_DisplayName", "Value")]
        public string Value {
            get {
                return m_ValueField;
            }
            set {
                if (!(m_ValueField == value)) {
                    RaisePropertyChanging("Value");
                    m_ValueField = value;
                    RaisePropertyChanged("Value");
                }
            }
        }

        public virtual bool ShouldSerializePos()
        {
            if (this.m_PosField == null)
            {
                return false;
            }
            
            if (this.m_PosField.Length == 0)
            {
                return false;
            }
            return true;
        }
    }
    
}
