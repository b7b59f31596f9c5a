using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.Globalization;
using Ifc4.Attributes;
using Ifc4;


namespace Ifc4
{
	/// <summary />
	[Serializable()]
	[GeneratedCode("Ifc4.Creator", "1.0.0.0")]
	[DesignerCategory("etaskcode")]
	[XmlType(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[XmlRoot("IfcSpecificHeatCapacityMeasure-wrapper", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
	[CustomDisplayName("CLASS_IFCSPECIFICHEATCAPACITYMEASUREWRAPPER_DisplayName", "IfcSpecificHeatCapacityMeasurewrapper")]
	public class IfcSpecificHeatCapacityMeasurewrapper : BaseObject
	{

		private string m_IdField;

		private string m_PathField;

		private string[] m_PosField;

		private double m_ValueField;

		private string m_InvariantStringValue;

		/// <summary />
		[XmlAttribute(DataType="ID", AttributeName="id")]
		[CustomDisplayName("CLASS_IFCSPECIFICHEATCAPACITYMEASUREWRAPPER_PROPERTY_ID_DisplayName", "Id")]
		public string Id
		{
			get {
				return this.m_IdField;
			}
			set {
				if ((this.m_IdField != value)) {
					this.RaisePropertyChanging("id");
					this.m_IdField = value;
					this.RaisePropertyChanged("id");
				}
			}
		}

		/// <summary />
		[XmlAttribute(DataType="NMTOKENS", AttributeName="path")]
		[CustomDisplayName("CLASS_IFCSPECIFICHEATCAPACITYMEASUREWRAPPER_PROPERTY_PATH_DisplayName", "Path")]
		public string Path
		{
			get {
				return this.m_PathField;
			}
			set {
				if ((this.m_PathField != value)) {
					this.RaisePropertyChanging("path");
					this.m_PathField = value;
					this.RaisePropertyChanged("path");
				}
			}
		}

		/// <summary />
		[XmlAttribute(DataType="integer", AttributeName="pos")]
		[CustomDisplayName("CLASS_IFCSPECIFICHEATCAPACITYMEASUREWRAPPER_PROPERTY_POS_DisplayName", "Pos")]
		public string[] Pos
		{
			get {
				return this.m_PosField;
			}
			set {
				if ((this.m_PosField != value)) {
					this.RaisePropertyChanging("pos");
					this.m_PosField = value;
					this.RaisePropertyChanged("pos");
				}
			}
		}

		/// <summary />
		[XmlIgnore]
		public double Value
		{
			get {
				return this.m_ValueField;
			}
			set {
				if ((this.m_ValueField != value)) {
					this.RaisePropertyChanging("Value");
					this.m_ValueField = value;
					this.RaisePropertyChanged("Value");
				}
			}
		}

		/// <summary />
		[XmlText(DataType="string")]
		[CustomDisplayName("CLASS_IFCSPECIFICHEATCAPACITYMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName", "InvariantStringValue")]
		public string InvariantStringValue
		{
			get {
				return this.Value.ToString(System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				if (((this.m_InvariantStringValue != value) 
							&& Double.TryParse(value, NumberStyles.Number | NumberStyles.AllowExponent, CultureInfo.InvariantCulture, out var parsedValue))) {
					this.RaisePropertyChanging("InvariantStringValue");
					this.m_InvariantStringValue = value;
					this.RaisePropertyChanged("InvariantStringValue");
					this.Value = parsedValue;
				}
			}
		}

		public virtual bool ShouldSerializePos() {
			return ((this.m_PosField != null) 
						&& (this.m_PosField.Length > 0));
		}
	}
}
