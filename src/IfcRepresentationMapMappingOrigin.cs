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
	[XmlType(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[Serializable]
	[CustomDisplayName("CLASS_IFCREPRESENTATIONMAPMAPPINGORIGIN_DisplayName", "IfcRepresentationMapMappingOrigin")]
	public class IfcRepresentationMapMappingOrigin : BaseObject
	{
		private IfcPlacement m_ItemField;
		
		[XmlElement("IfcAxis2Placement2D", typeof(IfcAxis2Placement2D), IsNullable=true)]
		[XmlElement("IfcAxis2Placement3D", typeof(IfcAxis2Placement3D), IsNullable=true)]
		[CustomDisplayName("CLASS_IFCREPRESENTATIONMAPMAPPINGORIGIN_PROPERTY_ITEM_DisplayName", "Item")]
		public IfcPlacement Item
		{
			get { return m_ItemField; }
			set { if(m_ItemField != value) { RaisePropertyChanging("Item"); m_ItemField = value; RaisePropertyChanged("Item"); } }
		}
		
		public virtual bool ShouldSerializeItem()
		{
			return Item != null;
		}
	}
}
