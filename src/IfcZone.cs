using System;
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
	[Serializable, DesignerCategory("etaskcode"), XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final"), XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
	[CustomDisplayName("CLASS_IFCZONE_DisplayName", "IfcZone")]

	[System.CodeDom.Compiler.GeneratedCode("Ifc4.Creator", "1.0.0.0")]
	public class IfcZone : IfcSystem
	{ 
		private string m_LongNameField;

		[XmlAttribute(DataType="normalizedString")]
		[CustomDisplayName("CLASS_IFCZONE_PROPERTY_LONGNAME_DisplayName", "LongName")]
		public string LongName
		{
			get
			{
				return this.m_LongNameField;
			}
			set
			{
				if ((this.m_LongNameField != value))
				{
					RaisePropertyChanging("LongName");
					this.m_LongNameField = value;
					RaisePropertyChanged("LongName");
				}
			}
		}
	}
}
