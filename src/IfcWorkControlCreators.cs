using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.ComponentModel;
using Ifc4.Attributes;
using Ifc4.IO;
using Ifc4.IO.DESTREAM;
using Ifc4.IO.IFX;
using Ifc4.IO.SHAPEFILE;
using Ifc4.IO.SPACEGASS;
using Ifc4.IO.V3DB;
using Ifc4.IO.SDAIXML;
using Ifc4.IO.BIMJSON;
using Ifc4.Validation;

namespace Ifc4
{
	// IfcWorkControlCreators is the list of aggregated Persons that created the real or virtual WorkControl.

	[Serializable, DesignerCategory("etaskcode"), XmlType(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[CustomDisplayName("CLASS_IFCWORKCONTROLCREATORS_DisplayName", "IfcWorkControlCreators")]

	[System.CodeDom.Compiler.GeneratedCode("Ifc4.Creator", "1.0.0.0")]
	public class IfcWorkControlCreators : BaseObject
	{ 
		private List<IfcPerson> m_IfcPersonField = null;
		private String[] m_ItemTypeField = null;
		private aggregateType[] m_CTypeField = null;
		private String[] m_ArraySizeField = null;

		public IfcWorkControlCreators()
		{
			this.m_ItemTypeField = new string[]
					{"ifc:IfcPerson"};
			this.m_CTypeField = new aggregateType[]
					{aggregateType.@set};
			this.m_IfcPersonField = new List<IfcPerson>();
		}

		[XmlElement("IfcPerson", typeof(IfcPerson), IsNullable=true)]
		[CustomDisplayName("CLASS_IFCWORKCONTROLCREATORS_PROPERTY_IFCPERSON_DisplayName", "IfcPerson")]
		public List<IfcPerson> IfcPerson
		{
			get
			{
				return this.m_IfcPersonField;
			}
			set
			{
				if ((this.m_IfcPersonField != value))
				{
					RaisePropertyChanging("IfcPerson");
					this.m_IfcPersonField = value;
					RaisePropertyChanged("IfcPerson");
				}
			}
		}

		[XmlAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="itemType")]
		[CustomDisplayName("CLASS_IFCWORKCONTROLCREATORS_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
		public String[] ItemType
		{
			get
			{
				return this.m_ItemTypeField;
			}
			set
			{
				if ((this.m_ItemTypeField != value))
				{
					RaisePropertyChanging("itemType");
					this.m_ItemTypeField = value;
					RaisePropertyChanged("itemType");
				}
			}
		}

		[XmlAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="cType")]
		[CustomDisplayName("CLASS_IFCWORKCONTROLCREATORS_PROPERTY_CTYPE_DisplayName", "CType")]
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
					RaisePropertyChanging("cType");
					this.m_CTypeField = value;
					RaisePropertyChanged("cType");
				}
			}
		}

		[XmlAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", AttributeName="arraySize")]
		[CustomDisplayName("CLASS_IFCWORKCONTROLCREATORS_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
		public String[] ArraySize
		{
			get
			{
				return this.m_ArraySizeField;
			}
			set
			{
				if ((this.m_ArraySizeField != value))
				{
					RaisePropertyChanging("arraySize");
					this.m_ArraySizeField = value;
					RaisePropertyChanged("arraySize");
				}
			}
		}

		public virtual bool ShouldSerializeIfcPerson()
		{
			if (this.IfcPerson == null)
					return false;
			if (this.IfcPerson.Count == 0)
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
