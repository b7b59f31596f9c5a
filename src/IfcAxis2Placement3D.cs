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
	[CustomDisplayName("CLASS_IFCAXIS2PLACEMENT3D_DisplayName", "IfcAxis2Placement3D")]
	public class IfcAxis2Placement3D : IfcPlacement
	{
		private IfcDirection m_AxisField;
		private IfcDirection m_RefDirectionField;
		
		[XmlElement(IsNullable=true)]
		[CustomDisplayName("CLASS_IFCAXIS2PLACEMENT3D_PROPERTY_AXIS_DisplayName", "Axis")]
		public IfcDirection Axis
		{
			get { return m_AxisField; }
			set { if(m_AxisField != value) { RaisePropertyChanging("Axis"); m_AxisField = value; RaisePropertyChanged("Axis"); } }
		}
		
		public virtual bool ShouldSerializeAxis()
		{
			return Axis != null;
		}
		
		[XmlElement(IsNullable=true)]
		[CustomDisplayName("CLASS_IFCAXIS2PLACEMENT3D_PROPERTY_REFDIRECTION_DisplayName", "RefDirection")]
		public IfcDirection RefDirection
		{
			get { return m_RefDirectionField; }
			set { if(m_RefDirectionField != value) { RaisePropertyChanging("RefDirection"); m_RefDirectionField = value; RaisePropertyChanged("RefDirection"); } }
		}
		
		public virtual bool ShouldSerializeRefDirection()
		{
			return RefDirection != null;
		}
	}
}
