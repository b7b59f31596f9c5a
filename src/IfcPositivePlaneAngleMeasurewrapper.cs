using Ifc4.Attributes;
using System;
using System.Globalization;

namespace Ifc4
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[System.Xml.Serialization.XmlRootAttribute("IfcPositivePlaneAngleMeasure-wrapper", Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
	[System.Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
	[System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
	[CustomDisplayName("CLASS_IFCPOSITIVEPLANEANGLEMEASUREWRAPPER_DisplayName", "IfcPositivePlaneAngleMeasurewrapper")]
	public class IfcPositivePlaneAngleMeasurewrapper : BaseObject
	{
		private string m_IdField;
		private string m_PathField;
		private string[] m_PosField;
		private double m_ValueField;
		private string m_InvariantStringValue;

		[System.Xml.Serialization.XmlAttributeAttribute(DataType = "ID", AttributeName = "id")]
		[CustomDisplayName(@"CLASS_IFCPOSITIVEPLANEANGLEMEASUREWRAPPER_PROPERTY_ID_DisplayName", "Id")]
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
					this.RaisePropertyChanging( "id" );
					this.m_IdField = value;
					this.RaisePropertyChanged( "id" );
				}
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute(DataType = "NMTOKENS", AttributeName = "path")]
		[CustomDisplayName(@"CLASS_IFCPOSITIVEPLANEANGLEMEASUREWRAPPER_PROPERTY_PATH_DisplayName", "Path")]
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
					this.RaisePropertyChanging( "path" );
					this.m_PathField = value;
					this.RaisePropertyChanged( "path" );
				}
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer", AttributeName = "pos")]
		[CustomDisplayName(@"CLASS_IFCPOSITIVEPLANEANGLEMEASUREWRAPPER_PROPERTY_POS_DisplayName", "Pos")]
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
					this.RaisePropertyChanging( "pos" );
					this.m_PosField = value;
					this.RaisePropertyChanged( "pos" );
				}
			}
		}

		[System.Xml.Serialization.XmlIgnore]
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
					this.RaisePropertyChanging( "Value" );
					this.m_ValueField = value;
					this.RaisePropertyChanged( "Value" );
				}
			}
		}

		[System.Xml.Serialization.XmlTextAttribute(DataType = "string")]
		[CustomDisplayName(@"CLASS_IFCPOSITIVEPLANEANGLEMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName", "InvariantStringValue")]
		public string InvariantStringValue
		{
			get
			{
				return Value.ToString( CultureInfo.InvariantCulture );
			}
			set
			{
				double parsedValue;
				if (m_InvariantStringValue != value && double.TryParse( value, System.Globalization.NumberStyles.Number | System.Globalization.NumberStyles.AllowExponent, CultureInfo.InvariantCulture, out parsedValue ))
				{
					RaisePropertyChanging( "InvariantStringValue" );
					m_InvariantStringValue = value;
					RaisePropertyChanged( "InvariantStringValue" );
					Value = parsedValue;
				}
			}
        }

        public virtual bool ShouldSerializePos()
        {
            return m_PosField != null && m_PosField.Length > 0;
        }

    }
}
