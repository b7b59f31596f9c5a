using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using Ifc4.Attributes;
using Ifc4.Tools;

namespace Ifc4
{
	[System.CodeDom.Compiler.GeneratedCode("Ifc4.Creator", "1.0.0.0")]
	[DesignerCategory("etaskcode")]
	[XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
	[Serializable]
	[CustomDisplayName("CLASS_IFCCOMPLEXPROPERTY_DisplayName", "IfcComplexProperty")]
	public class IfcComplexProperty : IfcProperty
	{
		private IfcComplexPropertyHasProperties m_HasPropertiesField;
		private string m_UsageNameField;

        [CustomDisplayName("CLASS_IFCCOMPLEXPROPERTY_PROPERTY_HASPROPERTIES_DisplayName", "HasProperties")]
        public IfcComplexPropertyHasProperties HasProperties
		{
			get { return m_HasPropertiesField; }
			set { if(m_HasPropertiesField != value) { RaisePropertyChanging("HasProperties"); m_HasPropertiesField = value; RaisePropertyChanged("HasProperties"); } }
		}
		
		[XmlAttribute(DataType="normalizedString")]
		[CustomDisplayName("CLASS_IFCCOMPLEXPROPERTY_PROPERTY_USAGENAME_DisplayName", "UsageName")]
		public string UsageName
		{
			get { return m_UsageNameField; }
			set { if(m_UsageNameField != value) { RaisePropertyChanging("UsageName"); m_UsageNameField = value; RaisePropertyChanged("UsageName"); } }
		}
	}
}
