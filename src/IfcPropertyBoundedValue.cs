namespace Ifc4
{
	using System.Xml.Serialization;
	using System;
	using System.Xml;
	using System.Xml.Schema;
	using Ifc4.Attributes;

	using System.CodeDom;
	using System.CodeDom.Compiler;


	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
	[GeneratedCode("Ifc4.Creator", "1.0.0.0")]
	[CustomDisplayName("CLASS_IFCPROPERTYBOUNDEDVALUE_DisplayName", "IfcPropertyBoundedValue")]
	public class IfcPropertyBoundedValue : IfcSimpleProperty {
		private IfcPropertyBoundedValueUpperBoundValue m_UpperBoundValueField;
		private IfcPropertyBoundedValueLowerBoundValue m_LowerBoundValueField;
		private IfcPropertyBoundedValueUnit m_UnitField;
		private IfcPropertyBoundedValueSetPointValue m_SetPointValueField;
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		[CustomDisplayName("CLASS_IFCPROPERTYBOUNDEDVALUE_PROPERTY_UPPERBOUNDVALUE_DisplayName", "UpperBoundValue")]
		public IfcPropertyBoundedValueUpperBoundValue UpperBoundValue
		{
			get
			{
				return this.m_UpperBoundValueField;
			}
			set
			{
				if ((this.m_UpperBoundValueField != value))
				{
					this.RaisePropertyChanging("UpperBoundValue");
					this.m_UpperBoundValueField = value;
					this.RaisePropertyChanged("UpperBoundValue");
				}
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		[CustomDisplayName("CLASS_IFCPROPERTYBOUNDEDVALUE_PROPERTY_LOWERBOUNDVALUE_DisplayName", "LowerBoundValue")]
		public IfcPropertyBoundedValueLowerBoundValue LowerBoundValue
		{
			get
			{
				return this.m_LowerBoundValueField;
			}
			set
			{
				if ((this.m_LowerBoundValueField != value))
				{
					this.RaisePropertyChanging("LowerBoundValue");
					this.m_LowerBoundValueField = value;
					this.RaisePropertyChanged("LowerBoundValue");
				}
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		[CustomDisplayName("CLASS_IFCPROPERTYBOUNDEDVALUE_PROPERTY_UNIT_DisplayName", "Unit")]
		public IfcPropertyBoundedValueUnit Unit
		{
			get
			{
				return this.m_UnitField;
			}
			set
			{
				if ((this.m_UnitField != value))
				{
					this.RaisePropertyChanging("Unit");
					this.m_UnitField = value;
					this.RaisePropertyChanged("Unit");
				}
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		[CustomDisplayName("CLASS_IFCPROPERTYBOUNDEDVALUE_PROPERTY_SETPOINTVALUE_DisplayName", "SetPointValue")]
		public IfcPropertyBoundedValueSetPointValue SetPointValue
		{
			get
			{
				return this.m_SetPointValueField;
			}
			set
			{
				if ((this.m_SetPointValueField != value))
				{
					this.RaisePropertyChanging("SetPointValue");
					this.m_SetPointValueField = value;
					this.RaisePropertyChanged("SetPointValue");
				}
			}
		}
		public virtual bool ShouldSerializeUpperBoundValue()
		{
			return (this.UpperBoundValue != null);
		}
		public virtual bool ShouldSerializeLowerBoundValue()
		{
			return (this.LowerBoundValue != null);
		}
		public virtual bool ShouldSerializeUnit()
		{
			return (this.Unit != null);
		}
		public virtual bool ShouldSerializeSetPointValue()
		{
			return (this.SetPointValue != null);
		}
	}
}
