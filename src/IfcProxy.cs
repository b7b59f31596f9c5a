using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Ifc4
{
    #pragma warning disable 1591
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCPROXY_DisplayName", "IfcProxy")]
    public class IfcProxy : IfcProduct
    {
        private IfcObjectTypeEnum m_ProxyTypeField;
        private bool m_ProxyTypeFieldSpecified;
        private string m_TagField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCPROXY_PROPERTY_PROXYTYPE_DisplayName", "ProxyType")]
        public IfcObjectTypeEnum ProxyType
        {
            get {
                return this.m_ProxyTypeField; }
            set {
                if (this.m_ProxyTypeField != value || !this.m_ProxyTypeFieldSpecified) {
                    RaisePropertyChanging("ProxyType");
                    this.m_ProxyTypeField = value;
                    RaisePropertyChanged("ProxyType");
                    this.m_ProxyTypeFieldSpecified = true; }}
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool ProxyTypeSpecified
        {
            get {
                return this.m_ProxyTypeFieldSpecified; }
            set {
                if (this.m_ProxyTypeFieldSpecified != value) {
                    RaisePropertyChanging("ProxyTypeSpecified");
                    this.m_ProxyTypeFieldSpecified = value;
                    RaisePropertyChanged("ProxyTypeSpecified"); }}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCPROXY_PROPERTY_TAG_DisplayName", "Tag")]
        public string Tag
        {
            get {
                return this.m_TagField; }
            set {
                if (this.m_TagField != value) {
                    RaisePropertyChanging("Tag");
                    this.m_TagField = value;
                    RaisePropertyChanged("Tag"); }}
        }
    }
}
#pragma warning restore 1591
