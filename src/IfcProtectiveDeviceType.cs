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
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCPROTECTIVEDEVICETYPE_DisplayName", "IfcProtectiveDeviceType")]
    public class IfcProtectiveDeviceType : IfcFlowControllerType
    {
        private IfcProtectiveDeviceTypeEnum m_PredefinedTypeField;
        private bool m_PredefinedTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCPROTECTIVEDEVICETYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public IfcProtectiveDeviceTypeEnum PredefinedType
        {
            get {
                return this.m_PredefinedTypeField; }
            set {
                if (this.m_PredefinedTypeField != value || !this.m_PredefinedTypeFieldSpecified) {
                    RaisePropertyChanging("PredefinedType");
                    this.m_PredefinedTypeField = value;
                    RaisePropertyChanged("PredefinedType");
                    this.m_PredefinedTypeFieldSpecified = true; }}
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool PredefinedTypeSpecified
        {
            get {
                return this.m_PredefinedTypeFieldSpecified; }
            set {
                if (this.m_PredefinedTypeFieldSpecified != value) {
                    RaisePropertyChanging("PredefinedTypeSpecified");
                    this.m_PredefinedTypeFieldSpecified = value;
                    RaisePropertyChanged("PredefinedTypeSpecified"); }}
        }
    }
}
#pragma warning restore 1591
