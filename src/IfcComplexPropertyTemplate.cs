namespace Ifc4 {
    using System.Xml.Serialization;
    using System.ComponentModel;
    using Ifc4.Attributes;
    
    
    /// <summary>
    /// The IfcComplexPropertyTemplate establishes a complex property as a specific property template
    /// including a set of property templates.
    /// </summary>
    /// <shortDescription>
    /// The IfcComplexPropertyTemplate establishes a complex property as a specific property template including a set
    /// of property templates.
    /// </shortDescription>
    /// <introducedInVersion>The entity IfcComplexPropertyTemplate is introduced in IFC4</introducedInVersion>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [CustomDisplayName("CLASS_IFCCOMPLEXPROPERTYTEMPLATE_DisplayName", "IfcComplexPropertyTemplate")]
    public class IfcComplexPropertyTemplate : IfcPropertyTemplate {
        
        private IfcComplexPropertyTemplateHasPropertyTemplates m_HasPropertyTemplatesField;
        
        private string m_UsageNameField;
        
        private IfcComplexPropertyTemplateTypeEnum m_TemplateTypeField;
        
        private bool m_TemplateTypeFieldSpecified;

        /// <summary>
        /// Set of property templates that define the unique set of property definitions for a complex property
        /// template.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [CustomDisplayName("CLASS_IFCCOMPLEXPROPERTYTEMPLATE_PROPERTY_HASPROPERTYTEMPLATES_DisplayName", "HasPropertyTemplates")]
        public IfcComplexPropertyTemplateHasPropertyTemplates HasPropertyTemplates {
            get {
                return this.m_HasPropertyTemplatesField;
            }
            set {
                if ((this.m_HasPropertyTemplatesField != value)) {
                    this.RaisePropertyChanging("HasPropertyTemplates");
                    this.m_HasPropertyTemplatesField = value;
                    this.RaisePropertyChanged("HasPropertyTemplates");
                }
            }
        }
        
        /// <summary>
        /// Usage description of the complex property template.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [CustomDisplayName("CLASS_IFCCOMPLEXPROPERTYTEMPLATE_PROPERTY_USAGENAME_DisplayName", "UsageName")]
        public string UsageName {
            get {
                return this.m_UsageNameField;
            }
            set {
                if ((this.m_UsageNameField != value)) {
                    this.RaisePropertyChanging("UsageName");
                    this.m_UsageNameField = value;
                    this.RaisePropertyChanged("UsageName");
                }
            }
        }
        
        /// <summary>
        /// Type of the complex property template as defines the propose of the complex property template, either as a
        /// complex template describing just one property using a set of property templates, or as a list, table or
        /// bounded table template describing a logical row and possibly a number of rows of a list, table or bounded
        /// table.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCCOMPLEXPROPERTYTEMPLATE_PROPERTY_TEMPLATETYPE_DisplayName", "TemplateType")]
        public IfcComplexPropertyTemplateTypeEnum TemplateType {
            get {
                return this.m_TemplateTypeField;
            }
            set {
                if ((this.m_TemplateTypeField != value) || !this.m_TemplateTypeFieldSpecified) {
                    this.RaisePropertyChanging("TemplateType");
                    this.m_TemplateTypeField = value;
                    this.RaisePropertyChanged("TemplateType");
                    this.m_TemplateTypeFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool TemplateTypeSpecified {
            get {
                return this.m_TemplateTypeFieldSpecified;
            }
            set {
                if ((this.m_TemplateTypeFieldSpecified != value)) {
                    this.RaisePropertyChanging("TemplateTypeSpecified");
                    this.m_TemplateTypeFieldSpecified = value;
                    this.RaisePropertyChanged("TemplateTypeSpecified");
                }
            }
        }

        public virtual bool ShouldSerializeHasPropertyTemplates() {
            return (HasPropertyTemplates != null);
        }
    }
}
