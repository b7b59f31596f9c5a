using System;
using System.Xml.Serialization;
using System.ComponentModel;
using Ifc4.Attributes;




namespace Ifc4
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategory("etaskcode")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
	[CustomDisplayName("CLASS_IFCCYLINDRICALSURFACE_DisplayName", "IfcCylindricalSurface")]
	public class IfcCylindricalSurface : IfcElementarySurface
	{
	
		private double m_RadiusField;
	
		private bool m_RadiusFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
[CustomDisplayName("CLASS_IFCCYLINDRICALSURFACE_PROPERTY_RADIUS_DisplayName", "Radius")]
		public double Radius
		{
			get
			{
				return this.m_RadiusField;
			}
			set
			{
				if ((this.m_RadiusField != value) || !this.m_RadiusFieldSpecified)
				{
					this.RaisePropertyChanging("Radius");
					this.m_RadiusField = value;
					this.RaisePropertyChanged("Radius");
					this.m_RadiusFieldSpecified = true;
				}
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Browsable(false)]
		public bool RadiusSpecified
		{
			get
			{
				return this.m_RadiusFieldSpecified;
			}
			set
			{
				if ((this.m_RadiusFieldSpecified != value))
				{
					this.RaisePropertyChanging("RadiusSpecified");
					this.m_RadiusFieldSpecified = value;
					this.RaisePropertyChanged("RadiusSpecified");
				}
			}
		}
	}
}
