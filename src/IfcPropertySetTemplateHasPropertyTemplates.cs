using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Ifc4.Attributes;

namespace Ifc4
{
    #pragma warning disable //disables all warnings


	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
	[System.ComponentModel.DesignerCategory("etaskcode")]
	[XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[CustomDisplayName("CLASS_IFCPROPERTYSETTEMPLATEHASPROPERTYTEMPLATES_DisplayName","IfcPropertySetTemplateHasPropertyTemplates")]
	public class IfcPropertySetTemplateHasPropertyTemplates : BaseObject
	{
		private List<IfcPropertyTemplate> m_ItemsField;

		private string[] m_ItemTypeField;

		private aggregateType[] m_CTypeField;

		private string[] m_ArraySizeField;

		public IfcPropertySetTemplateHasPropertyTemplates() : base()
		{
			this.m_ItemTypeField = new string[] {
					"ifc:IfcPropertyTemplate"};
			this.m_CTypeField = new aggregateType[] {
					aggregateType.set};
			this.m_ItemsField = new List<IfcPropertyTemplate>();
		}

		[XmlElement("IfcComplexPropertyTemplate", typeof(IfcComplexPropertyTemplate), IsNullable=true)]
		[XmlElement("IfcPropertyTemplate", typeof(IfcPropertyTemplate), IsNullable=true)]
		[XmlElement("IfcSimplePropertyTemplate", typeof(IfcSimplePropertyTemplate), IsNullable=true)]
		[CustomDisplayName("CLASS_IFCPROPERTYSETTEMPLATEHASPROPERTYTEMPLATES_PROPERTY_ITEMS_DisplayName","Items")]
		public List<IfcPropertyTemplate> Items {
			get {
				return this.m_ItemsField;
			}
			set {
				if ((( object.ReferenceEquals(this.m_ItemsField, value) != true ))) {
				    this.RaisePropertyChanging("Items");
					this.m_ItemsField = value;
					this.RaisePropertyChanged("Items");
				}
			}
		}

		[XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="itemType")]
		[CustomDisplayName("CLASS_IFCPROPERTYSETTEMPLATEHASPROPERTYTEMPLATES_PROPERTY_ITEMTYPE_DisplayName","ItemType")]
		public string[] ItemType {
			get {
				return this.m_ItemTypeField;
			}
			set {
				if ((( object.ReferenceEquals(this.m_ItemTypeField, value) != true ))) {
				    this.RaisePropertyChanging("itemType");
					this.m_ItemTypeField = value;
					this.RaisePropertyChanged("itemType");
				}
			}
		}

		[XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="cType")]
		[CustomDisplayName("CLASS_IFCPROPERTYSETTEMPLATEHASPROPERTYTEMPLATES_PROPERTY_CTYPE_DisplayName","CType")]
		public aggregateType[] CType {
			get {
				return this.m_CTypeField;
			}
			set {
				if ((( object.ReferenceEquals(this.m_CTypeField, value) != true ))) {
				    this.RaisePropertyChanging("cType");
					this.m_CTypeField = value;
					this.RaisePropertyChanged("cType");
				}
			}
		}

		[XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", AttributeName="arraySize")]
		[CustomDisplayName("CLASS_IFCPROPERTYSETTEMPLATEHASPROPERTYTEMPLATES_PROPERTY_ARRAYSIZE_DisplayName","ArraySize")]
		public string[] ArraySize {
			get {
				return this.m_ArraySizeField;
			}
			set {
				if ((( object.ReferenceEquals(this.m_ArraySizeField, value) != true ))) {
				    this.RaisePropertyChanging("arraySize");
					this.m_ArraySizeField = value;
					this.RaisePropertyChanged("arraySize");
				}
			}
		}

          public virtual bool ShouldSerializeItems()
          {
               if (this.Items == null)
                    return false;
               if (this.Items.Count == 0)
                    return false;
               return true;
          }

          public virtual bool ShouldSerializeItemType()
          {
               return false;
          }

          public virtual bool ShouldSerializeCType()
          {
               return false;
          }

          public virtual bool ShouldSerializeArraySize()
          {
               return false;
          }
     }

     #pragma warning restore //restores all warnings
	}
