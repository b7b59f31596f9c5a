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
	[XmlInclude(typeof(IfcAxis1Placement))]
	[XmlInclude(typeof(IfcAxis2Placement2D))]
	[XmlInclude(typeof(IfcAxis2Placement3D))]
	[XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
	[Serializable]
	[CustomDisplayName("CLASS_IFCPLACEMENT_DisplayName", "IfcPlacement")]
	public abstract class IfcPlacement : IfcGeometricRepresentationItem
	{
		private IfcCartesianPoint m_LocationField;
		
		[XmlElement(IsNullable=true)]
		[CustomDisplayName("CLASS_IFCPLACEMENT_PROPERTY_LOCATION_DisplayName", "Location")]
		public IfcCartesianPoint Location
		{
			get { return m_LocationField; }
			set { if(m_LocationField != value) { RaisePropertyChanging("Location"); m_LocationField = value; RaisePropertyChanged("Location"); } }
		}
		
		public virtual bool ShouldSerializeLocation()
		{
			return Location != null;
		}
	}
}
