using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel;
using Ifc4.Attributes;




namespace Ifc4
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategory("etaskcode")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[CustomDisplayName("CLASS_IFCCURVEBOUNDEDSURFACEBOUNDARIES_DisplayName", "IfcCurveBoundedSurfaceBoundaries")]
	public class IfcCurveBoundedSurfaceBoundaries : BaseObject
	{
	
		private System.Collections.Generic.List<IfcBoundaryCurve> m_ItemsField;
	
		private string[] m_ItemTypeField;
	
		private aggregateType[] m_CTypeField;
	
		private string[] m_ArraySizeField;
		
		public IfcCurveBoundedSurfaceBoundaries() {
			this.m_ItemTypeField = new string[] {
					"ifc:IfcBoundaryCurve"};
			this.m_CTypeField = new aggregateType[] {
					aggregateType.@set};
			this.m_ItemsField = new System.Collections.Generic.List<IfcBoundaryCurve>();
		}
		[System.Xml.Serialization.XmlElementAttribute("IfcBoundaryCurve", typeof(IfcBoundaryCurve), IsNullable=true)]
		[System.Xml.Serialization.XmlElementAttribute("IfcOuterBoundaryCurve", typeof(IfcOuterBoundaryCurve), IsNullable=true)]
		[CustomDisplayName("CLASS_IFCCURVEBOUNDEDSURFACEBOUNDARIES_PROPERTY_ITEMS_DisplayName", "Items")]
		public System.Collections.Generic.List<IfcBoundaryCurve> Items
		{
			get
			{
				return this.m_ItemsField;
			}
			set
			{
				if ((this.m_ItemsField != value))
				{
					this.RaisePropertyChanging("Items");
					this.m_ItemsField = value;
					this.RaisePropertyChanged("Items");
				}
			}
		}
	
		[System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="itemType")]
		[CustomDisplayName("CLASS_IFCCURVEBOUNDEDSURFACEBOUNDARIES_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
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
	
		[System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="cType")]
[CustomDisplayName("CLASS_IFCCURVEBOUNDEDSURFACEBOUNDARIES_PROPERTY_CTYPE_DisplayName", "CType")]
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
	
		[System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", AttributeName="arraySize")]
[CustomDisplayName("CLASS_IFCCURVEBOUNDEDSURFACEBOUNDARIES_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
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
public virtual bool ShouldSerializeItems() { if (this.Items == null) return false; if (this.Items.Count == 0) return false; return true; }
public virtual bool ShouldSerializeItemType() { return false; }
public virtual bool ShouldSerializeCType() { return false; }
public virtual bool ShouldSerializeArraySize() { return false; }
	}
}
