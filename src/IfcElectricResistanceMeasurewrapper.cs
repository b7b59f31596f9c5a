using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Globalization;
using Ifc4.Interfaces;
using Ifc4.SimpleTypes;
using Ifc4.Enums;
using Ifc4.Collections;
using Ifc4.Entities;
using Ifc4.Properties;
using Ifc4.MeasureResource;
using Ifc4.QuantityResource;
using Ifc4.ExternalReferenceResource;

namespace Ifc4
{
	///<summary>
	/// The IfcElectricResistanceMeasure is measured in ohm (symbol Ω) in the SI unit. It is the ratio of the electric potential difference in an electrical conductor acc. to the electrical current. 
	/// 
	/// The electrical resistance of an object is a measure of its opposition to the flow of steady electric current. In other words, an object with a low resistance will allow a large current to flow through it if the same potential difference (voltage) is applied. An object with a high resistance impedes the flow of the current heavily. [Quote from http://en.wikipedia.org/wiki/Electrical_resistance ]
	///</summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("Ifc4.Creator", "1.0.0.0")]
	[DesignerCategory("etaskcode")]
	[XmlType(AnonymousType = true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[XmlRoot("IfcElectricResistanceMeasure-wrapper", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
	[Ifc4.Attributes.CustomDisplayName("CLASS_IFCELECTRICRESISTANCEMEASUREWRAPPER_DisplayName", "IfcElectricResistanceMeasurewrapper")]
	public class IfcElectricResistanceMeasurewrapper : BaseObject
	{
		//Private variables for attributes
		private string m_IdField; 
		private string m_PathField; 
		private string[] m_PosField; 
		private double m_ValueField;
		[XmlAttribute(DataType="ID", AttributeName="id")]
		[Ifc4.Attributes.CustomDisplayName("CLASS_IFCELECTRICRESISTANCEMEASUREWRAPPER_PROPERTY_ID_DisplayName", "Id")]
		public string Id
		{
			get
			{
				return this.m_IdField;
			}
			set
			{
				if (this.m_IdField != value)
				{
					this.RaisePropertyChanging("id");
					this.m_IdField = value;
					this.RaisePropertyChanged("id");
				}
			}
		}
		[XmlAttribute(DataType="NMTOKENS", AttributeName="path")]
		[Ifc4.Attributes.CustomDisplayName("CLASS_IFCELECTRICRESISTANCEMEASUREWRAPPER_PROPERTY_PATH_DisplayName", "Path")]
		public string Path
		{
			get
			{
				return this.m_PathField;
			}
			set
			{
				if (this.m_PathField != value)
				{
					this.RaisePropertyChanging("path");
					this.m_PathField = value;
					this.RaisePropertyChanged("path");
				}
			}
		}
		[XmlAttribute(DataType="integer", AttributeName="pos")]
		[Ifc4.Attributes.CustomDisplayName("CLASS_IFCELECTRICRESISTANCEMEASUREWRAPPER_PROPERTY_POS_DisplayName", "Pos")]
		public string[] Pos
		{
			get
			{
				return this.m_PosField;
			}
			set
			{
				if (this.m_PosField != value)
				{
					this.RaisePropertyChanging("pos");
					this.m_PosField = value;
					this.RaisePropertyChanged("pos");
				}
			}
		}
		private string m_InvariantStringValue;
		[XmlIgnore]
		public double Value
		{
			get
			{
				return this.m_ValueField;
			}
			set
			{
				if (this.m_ValueField != value)
				{
					this.RaisePropertyChanging("Value");
					this.m_ValueField = value;
					this.RaisePropertyChanged("Value");
				}
			}
		}
		[XmlText(DataType="string")]
		[Ifc4.Attributes.CustomDisplayName("CLASS_IFCELECTRICRESISTANCEMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName", "InvariantStringValue")]
		public string InvariantStringValue
		{
			get
			{
				return this.Value.ToString(CultureInfo.InvariantCulture);
			}
			set
			{
				double parsedValue;
				if (this.m_InvariantStringValue != value && double.TryParse(value, NumberStyles.Number | NumberStyles.AllowExponent, CultureInfo.InvariantCulture, out parsedValue))
				{
					this.RaisePropertyChanging("InvariantStringValue");
					this.m_InvariantStringValue = value;
					this.RaisePropertyChanged("InvariantStringValue");
					this.Value = parsedValue;
				}
			}
		}

		    public virtual bool ShouldSerializePos() { return (m_PosField != null) && (m_PosField.Length > 0); }    }
}
