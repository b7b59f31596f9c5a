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
	[CustomDisplayName("CLASS_IFCMATERIALDEFINITIONHASPROPERTIES_DisplayName", "IfcMaterialDefinitionHasProperties")]
	public class IfcMaterialDefinitionHasProperties : BaseObject
	{
		public IfcMaterialDefinitionHasProperties()
		{
			m_ItemTypeField = new string[] {"ifc:IfcMaterialProperties"};
			m_CTypeField = new aggregateType[] {aggregateType.@set};
			m_IfcMaterialPropertiesField = new List<IfcMaterialProperties>();
		}
		
		private List<IfcMaterialProperties> m_IfcMaterialPropertiesField;
		private string[] m_ItemTypeField;
		private aggregateType[] m_CTypeField;
		private string[] m_ArraySizeField;
		
		[XmlElement("IfcMaterialProperties", typeof(IfcMaterialProperties), IsNullable=true)]
		[CustomDisplayName("CLASS_IFCMATERIALDEFINITIONHASPROPERTIES_PROPERTY_IFCMATERIALPROPERTIES_DisplayName", "IfcMaterialProperties")]
		public List<IfcMaterialProperties> IfcMaterialProperties
		{
			get { return m_IfcMaterialPropertiesField; }
			set { if(m_IfcMaterialPropertiesField != value) { RaisePropertyChanging("IfcMaterialProperties"); m_IfcMaterialPropertiesField = value; RaisePropertyChanged("IfcMaterialProperties"); } }
		}
		
		[XmlAttribute(Form=XmlSchemaForm.Qualified, AttributeName="itemType")]
		[CustomDisplayName("CLASS_IFCMATERIALDEFINITIONHASPROPERTIES_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
		public string[] ItemType
		{
			get { return m_ItemTypeField; }
			set { if(m_ItemTypeField != value) { RaisePropertyChanging("itemType"); m_ItemTypeField = value; RaisePropertyChanged("itemType"); } }
		}
		
		[XmlAttribute(Form=XmlSchemaForm.Qualified, AttributeName="cType")]
		[CustomDisplayName("CLASS_IFCMATERIALDEFINITIONHASPROPERTIES_PROPERTY_CTYPE_DisplayName", "CType")]
		public aggregateType[] CType
		{
			get { return m_CTypeField; }
			set { if(m_CTypeField != value) { RaisePropertyChanging("cType"); m_CTypeField = value; RaisePropertyChanged("cType"); } }
		}
		
		[XmlAttribute(Form=XmlSchemaForm.Qualified, DataType="integer", AttributeName="arraySize")]
		[CustomDisplayName("CLASS_IFCMATERIALDEFINITIONHASPROPERTIES_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
		public string[] ArraySize
		{
			get { return m_ArraySizeField; }
			set { if(m_ArraySizeField != value) { RaisePropertyChanging("arraySize"); m_ArraySizeField = value; RaisePropertyChanged("arraySize"); } }
		}
		
		public virtual bool ShouldSerializeIfcMaterialProperties()
		{
			if(this.IfcMaterialProperties == null)
				return false;
			
			if(this.IfcMaterialProperties.Count == 0)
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
