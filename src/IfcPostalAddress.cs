using System;
using System.Collections.Generic;
using System.Xml;
using System.Linq;
using System.Runtime.Serialization.Json;
using System.Xml.Serialization;

namespace Ifc4
{
	[System.Serializable()]
	[System.ComponentModel.DesignerCategory("etaskcode")]
	[System.Xml.Serialization.XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[System.Xml.Serialization.XmlRootAttribute("IfcPostalAddress", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
	[Ifc4.Attributes.CustomDisplayName("CLASS_IFCPOSTALADDRESS_DisplayName", "IfcPostalAddress")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
	public class IfcPostalAddress : IfcAddress
	{
		private string m_Text;
		private IfcPostalAddressAddressLines m_AddressLinesField;
		private string m_InternalLocationField;
		private string m_PostalBoxField;
		private string m_TownField;
		private string m_RegionField;
		private string m_PostalCodeField;
		private string m_CountryField;
		[System.Xml.Serialization.XmlIgnoreAttribute]
        [System.ComponentModel.Browsable(false)]
        public string AddressLinesAsText
		{
			get
			{
				if(AddressLines == null) return null;
				List<string> list = new List<string>();

				foreach(IfcLabelwrapper label in AddressLines.IfcLabelwrapper)
				{
					if(!String.IsNullOrEmpty(label.Value))
						list.Add(label.Value);
				}

				m_Text = String.Join("\r\n", list.ToArray());

				return m_Text;

			}
			set
			{
				if(m_Text == value) return;

				if(AddressLines == null)
					AddressLines = new IfcPostalAddressAddressLines();
				else
					AddressLines.IfcLabelwrapper.Clear();

				RaisePropertyChanging("AddressLinesAsText");

				if(!String.IsNullOrEmpty(value))
				{
					var lines = value.Split(new char[]{'\r','\n'}, StringSplitOptions.RemoveEmptyEntries);

					foreach(string s in lines)
					{
						if(s.Length == 0) continue;

						AddressLines.IfcLabelwrapper.Add(new IfcLabelwrapper() { Value = s });

					}
				}

				if(!AddressLines.IfcLabelwrapper.Any())
					AddressLines = null;

				m_Text = value;

				RaisePropertyChanged("AddressLinesAsText");
			}
		}


		[System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
		[Ifc4.Attributes.CustomDisplayName("CLASS_IFCPOSTALADDRESS_PROPERTY_ADDRESSLINES_DisplayName", "AddressLines")]
        public IfcPostalAddressAddressLines AddressLines
		{
			get{return this.m_AddressLinesField;}
			set{
				if ((this.m_AddressLinesField != value))
				{
					this.RaisePropertyChanging("AddressLines");
					this.m_AddressLinesField = value;
					this.RaisePropertyChanged("AddressLines");
				}
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute("InternalLocation", DataType="normalizedString")]
		[Ifc4.Attributes.CustomDisplayName("CLASS_IFCPOSTALADDRESS_PROPERTY_INTERNALLOCATION_DisplayName", "InternalLocation")]
        public string InternalLocation
		{
			get{return this.m_InternalLocationField;}
			set{
				if (this.m_InternalLocationField != value)
				{
					this.RaisePropertyChanging("InternalLocation");
					this.m_InternalLocationField = value;
					this.RaisePropertyChanged("InternalLocation");
				}
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute("PostalBox", DataType="normalizedString")]
		[Ifc4.Attributes.CustomDisplayName("CLASS_IFCPOSTALADDRESS_PROPERTY_POSTALBOX_DisplayName", "PostalBox")]
        public string PostalBox
		{
			get{return this.m_PostalBoxField;}
			set{
				if (this.m_PostalBoxField != value)
				{
					this.RaisePropertyChanging("PostalBox");
					this.m_PostalBoxField = value;
					this.RaisePropertyChanged("PostalBox");
				}
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute("Town", DataType="normalizedString")]
		[Ifc4.Attributes.CustomDisplayName("CLASS_IFCPOSTALADDRESS_PROPERTY_TOWN_DisplayName", "Town")]
        public string Town
		{
			get{return this.m_TownField;}
			set{
				if (this.m_TownField != value)
				{
					this.RaisePropertyChanging("Town");
					this.m_TownField = value;
					this.RaisePropertyChanged("Town");
				}
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute("Region", DataType="normalizedString")]
		[Ifc4.Attributes.CustomDisplayName("CLASS_IFCPOSTALADDRESS_PROPERTY_REGION_DisplayName", "Region")]
        public string Region
		{
			get{return this.m_RegionField;}
			set{
				if (this.m_RegionField != value)
				{
					this.RaisePropertyChanging("Region");
					this.m_RegionField = value;
					this.RaisePropertyChanged("Region");
				}
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute("PostalCode", DataType="normalizedString")]
		[Ifc4.Attributes.CustomDisplayName("CLASS_IFCPOSTALADDRESS_PROPERTY_POSTALCODE_DisplayName", "PostalCode")]
        public string PostalCode
		{
			get{return this.m_PostalCodeField;}
			set{
				if (this.m_PostalCodeField != value)
				{
					this.RaisePropertyChanging("PostalCode");
					this.m_PostalCodeField = value;
					this.RaisePropertyChanged("PostalCode");
				}
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute("Country", DataType="normalizedString")]
		[Ifc4.Attributes.CustomDisplayName("CLASS_IFCPOSTALADDRESS_PROPERTY_COUNTRY_DisplayName", "Country")]
        public string Country
		{
			get{return this.m_CountryField;}
			set{
				if (this.m_CountryField != value)
				{
					this.RaisePropertyChanging("Country");
					this.m_CountryField = value;
					this.RaisePropertyChanged("Country");
				}
			}
		}

		public virtual bool ShouldSerializeAddressLines()
		{
			return AddressLines != null;
		}

	}
}
