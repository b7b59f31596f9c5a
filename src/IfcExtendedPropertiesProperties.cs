using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml.Schema;
using Ifc4.Attributes;
using Ifc4.Tools;

namespace Ifc4
{
	[System.CodeDom.Compiler.GeneratedCode("Ifc4.Creator", "1.0.0.0")]
	[DesignerCategory("etaskcode")]
	[XmlType(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[Serializable]
	[CustomDisplayName("CLASS_IFCEXTENDEDPROPERTIESPROPERTIES_DisplayName", "IfcExtendedPropertiesProperties")]
	public class IfcExtendedPropertiesProperties : BaseObject
	{
		public IfcExtendedPropertiesProperties()
		{
			m_ItemTypeField = new string[] {"ifc:IfcProperty"};
			m_CTypeField = new aggregateType[] {aggregateType.@set};
			m_ItemsField = new List<IfcProperty>();
		}
		
		private List<IfcProperty> m_ItemsField;
		private string[] m_ItemTypeField;
		private aggregateType[] m_CTypeField;
		private string[] m_ArraySizeField;
		
		[XmlElement("IfcComplexProperty", typeof(IfcComplexProperty), IsNullable=true)]
		[XmlElement("IfcProperty", typeof(IfcProperty), IsNullable=true)]
		[XmlElement("IfcPropertyBoundedValue", typeof(IfcPropertyBoundedValue), IsNullable=true)]
		[XmlElement("IfcPropertyEnumeratedValue", typeof(IfcPropertyEnumeratedValue), IsNullable=true)]
		[XmlElement("IfcPropertyListValue", typeof(IfcPropertyListValue), IsNullable=true)]
		[XmlElement("IfcPropertyReferenceValue", typeof(IfcPropertyReferenceValue), IsNullable=true)]
		[XmlElement("IfcPropertySingleValue", typeof(IfcPropertySingleValue), IsNullable=true)]
		[XmlElement("IfcPropertyTableValue", typeof(IfcPropertyTableValue), IsNullable=true)]
		[XmlElement("IfcSimpleProperty", typeof(IfcSimpleProperty), IsNullable=true)]
		[CustomDisplayName("CLASS_IFCEXTENDEDPROPERTIESPROPERTIES_PROPERTY_ITEMS_DisplayName", "Items")]
		public List<IfcProperty> Items
		{
			get { return m_ItemsField; }
			set { if(m_ItemsField != value) { RaisePropertyChanging("Items"); m_ItemsField = value; RaisePropertyChanged("Items"); } }
		}
		
		[XmlAttribute(Form=XmlSchemaForm.Qualified, AttributeName="itemType")]
		[CustomDisplayName("CLASS_IFCEXTENDEDPROPERTIESPROPERTIES_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
		public string[] ItemType
		{
			get { return m_ItemTypeField; }
			set { if(m_ItemTypeField != value) { RaisePropertyChanging("itemType"); m_ItemTypeField = value; RaisePropertyChanged("itemType"); } }
		}
		
		[XmlAttribute(Form=XmlSchemaForm.Qualified, AttributeName="cType")]
		[CustomDisplayName("CLASS_IFCEXTENDEDPROPERTIESPROPERTIES_PROPERTY_CTYPE_DisplayName", "CType")]
		public aggregateType[] CType
		{
			get { return m_CTypeField; }
			set { if(m_CTypeField != value) { RaisePropertyChanging("cType"); m_CTypeField = value; RaisePropertyChanged("cType"); } }
		}
		
		[XmlAttribute(Form=XmlSchemaForm.Qualified, DataType="integer", AttributeName="arraySize")]
		[CustomDisplayName("CLASS_IFCEXTENDEDPROPERTIESPROPERTIES_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
		public string[] ArraySize
		{
			get { return m_ArraySizeField; }
			set { if(m_ArraySizeField != value) { RaisePropertyChanging("arraySize"); m_ArraySizeField = value; RaisePropertyChanged("arraySize"); } }
		}
		
		public virtual bool ShouldSerializeItems()
		{
			if(this.Items == null)
				return false;

			if(this.Items.Count == 0)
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
}
