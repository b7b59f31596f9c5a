using System;
using System.Xml.Serialization;
using System.ComponentModel;
using Ifc4.Attributes;




namespace Ifc4
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategory("etaskcode")]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPlane))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCylindricalSurface))]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
	[CustomDisplayName("CLASS_IFCELEMENTARYSURFACE_DisplayName", "IfcElementarySurface")]
	public abstract class IfcElementarySurface : IfcSurface
	{
	
		private IfcAxis2Placement3D m_PositionField;
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		[CustomDisplayName("CLASS_IFCELEMENTARYSURFACE_PROPERTY_POSITION_DisplayName", "Position")]
		public IfcAxis2Placement3D Position
		{
			get
			{
				return this.m_PositionField;
			}
			set
			{
				if ((this.m_PositionField != value))
				{
					this.RaisePropertyChanging("Position");
					this.m_PositionField = value;
					this.RaisePropertyChanged("Position");
				}
			}
		}
public virtual bool ShouldSerializePosition() { return Position != null; }
	}
}
