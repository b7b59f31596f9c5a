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
	[CustomDisplayName("CLASS_IFCPROJECTLIBRARY_DisplayName", "IfcProjectLibrary")]
	public class IfcProjectLibrary : IfcContext {
		public IfcProjectLibrary()
		{
		}
	}
}
