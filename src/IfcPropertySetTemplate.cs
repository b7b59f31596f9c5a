using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Ifc4.Attributes;

namespace Ifc4
{
	#pragma warning disable //disables all warnings


	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
	[DesignerCategory("etaskcode")]
	[XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
	[CustomDisplayName("CLASS_IFCPROPERTYSETTEMPLATE_DisplayName","IfcPropertySetTemplate")]
	public class IfcPropertySetTemplate : IfcPropertyTemplateDefinition
	{
		private IfcPropertySetTemplateHasPropertyTemplates m_HasPropertyTemplatesField;

		private IfcPropertySetTemplateTypeEnum m_TemplateTypeField;

		private bool m_TemplateTypeFieldSpecified;

		private string m_ApplicableEntityField;

		[CustomDisplayName("CLASS_IFCPROPERTYSETTEMPLATE_PROPERTY_HASPROPERTYTEMPLATES_DisplayName","HasPropertyTemplates")]
		public IfcPropertySetTemplateHasPropertyTemplates HasPropertyTemplates {
			get {
				return this.m_HasPropertyTemplatesField;
			}
			set {
				if ((( object.ReferenceEquals(this.m_HasPropertyTemplatesField, value) != true ))) {
				    this.RaisePropertyChanging("HasPropertyTemplates");
					this.m_HasPropertyTemplatesField = value;
					this.RaisePropertyChanged("HasPropertyTemplates");
				}
			}
		}

		[XmlAttributeAttribute()]
		[CustomDisplayName("CLASS_IFCPROPERTYSETTEMPLATE_PROPERTY_TEMPLATETYPE_DisplayName","TemplateType")]
		public IfcPropertySetTemplateTypeEnum TemplateType {
			get {
				return this.m_TemplateTypeField;
			}
			set {
				if ((this.m_TemplateTypeField.Equals(value) != true) || !this.m_TemplateTypeFieldSpecified) {
                    this.RaisePropertyChanging("TemplateType");
					this.m_TemplateTypeField = value;
					this.RaisePropertyChanged("TemplateType");
                    this.m_TemplateTypeFieldSpecified = true;
                }
			}
		}

		[XmlIgnore]
		[Browsable(false)]
		public bool TemplateTypeSpecified {
			get {
				return this.m_TemplateTypeFieldSpecified;
			}
			set {
				if ((this.m_TemplateTypeFieldSpecified.Equals(value) != true)) {
				    this.RaisePropertyChanging("TemplateTypeSpecified");
					this.m_TemplateTypeFieldSpecified = value;
					this.RaisePropertyChanged("TemplateTypeSpecified");
				}
			}
		}

		[XmlAttributeAttribute(DataType="normalizedString")]
		[CustomDisplayName("CLASS_IFCPROPERTYSETTEMPLATE_PROPERTY_APPLICABLEENTITY_DisplayName","ApplicableEntity")]
		public string ApplicableEntity {
			get {
				return this.m_ApplicableEntityField;
			}
			set {
				if ((this.m_ApplicableEntityField != value)) {
				    this.RaisePropertyChanging("ApplicableEntity");
					this.m_ApplicableEntityField = value;
					this.RaisePropertyChanged("ApplicableEntity");
				}
			}
		}
	}

	#pragma warning restore //restores all warnings
	
}
