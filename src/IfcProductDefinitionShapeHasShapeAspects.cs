namespace Ifc4
{
	using System.Xml.Serialization;
	using System;
	using System.Collections.Generic;
	using System.Xml;
	using System.Xml.Schema;
	using Ifc4.Attributes;

	using System.CodeDom;
	using System.CodeDom.Compiler;

	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
	[GeneratedCode("Ifc4.Creator", "1.0.0.0")]
	[CustomDisplayName("CLASS_IFCPRODUCTDEFINITIONSHAPEHASSHAPEASPECTS_DisplayName", "IfcProductDefinitionShapeHasShapeAspects")]
	public class IfcProductDefinitionShapeHasShapeAspects : BaseObject {
		private System.Collections.Generic.List<IfcShapeAspect> m_IfcShapeAspectField;
		private string[] m_ItemTypeField;
		private aggregateType[] m_CTypeField;
		private string[] m_ArraySizeField;
		public IfcProductDefinitionShapeHasShapeAspects()
		{
			m_ItemTypeField = new string[]{"ifc:IfcShapeAspect"};
			m_CTypeField = new aggregateType[]{aggregateType.@set};
			m_IfcShapeAspectField = new System.Collections.Generic.List<IfcShapeAspect>();
		}
		[System.Xml.Serialization.XmlElementAttribute("IfcShapeAspect", typeof(IfcShapeAspect), IsNullable=true)]
		[CustomDisplayName("CLASS_IFCPRODUCTDEFINITIONSHAPEHASSHAPEASPECTS_PROPERTY_IFCSHAPEASPECT_DisplayName", "IfcShapeAspect")]
		public System.Collections.Generic.List<IfcShapeAspect> IfcShapeAspect
		{
			get
			{
				return this.m_IfcShapeAspectField;
			}
			set
			{
				if ((this.m_IfcShapeAspectField != value))
				{
					this.RaisePropertyChanging("IfcShapeAspect");
					this.m_IfcShapeAspectField = value;
					this.RaisePropertyChanged("IfcShapeAspect");
				}
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="itemType", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[CustomDisplayName("CLASS_IFCPRODUCTDEFINITIONSHAPEHASSHAPEASPECTS_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
		public string[] ItemType
		{
			get
			{
				return this.m_ItemTypeField;
			}
			set
			{
				if ((this.m_ItemTypeField != value))
				{
					this.RaisePropertyChanging("itemType");
					this.m_ItemTypeField = value;
					this.RaisePropertyChanged("itemType");
				}
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="cType", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[CustomDisplayName("CLASS_IFCPRODUCTDEFINITIONSHAPEHASSHAPEASPECTS_PROPERTY_CTYPE_DisplayName", "CType")]
		public aggregateType[] CType
		{
			get
			{
				return this.m_CTypeField;
			}
			set
			{
				if ((this.m_CTypeField != value))
				{
					this.RaisePropertyChanging("cType");
					this.m_CTypeField = value;
					this.RaisePropertyChanged("cType");
				}
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="arraySize", Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer")]
		[CustomDisplayName("CLASS_IFCPRODUCTDEFINITIONSHAPEHASSHAPEASPECTS_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
		public string[] ArraySize
		{
			get
			{
				return this.m_ArraySizeField;
			}
			set
			{
				if ((this.m_ArraySizeField != value))
				{
					this.RaisePropertyChanging("arraySize");
					this.m_ArraySizeField = value;
					this.RaisePropertyChanged("arraySize");
				}
			}
		}
		public virtual bool ShouldSerializeIfcShapeAspect()
		{
			if ((this.IfcShapeAspect == null))
			{
				return false;
			}
			if ((this.IfcShapeAspect.Count == 0))
			{
				return false;
			}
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
