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
	[CustomDisplayName("CLASS_IFCCURVEBOUNDEDSURFACE_DisplayName", "IfcCurveBoundedSurface")]
	public class IfcCurveBoundedSurface : IfcBoundedSurface
	{
	
		private IfcSurface m_BasisSurfaceField;
	
		private IfcCurveBoundedSurfaceBoundaries m_BoundariesField;
	
		private bool m_ImplicitOuterField;
	
		private bool m_ImplicitOuterFieldSpecified;
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
[CustomDisplayName("CLASS_IFCCURVEBOUNDEDSURFACE_PROPERTY_BASISSURFACE_DisplayName", "BasisSurface")]
		public IfcSurface BasisSurface
		{
			get
			{
				return this.m_BasisSurfaceField;
			}
			set
			{
				if ((this.m_BasisSurfaceField != value))
				{
					this.RaisePropertyChanging("BasisSurface");
					this.m_BasisSurfaceField = value;
					this.RaisePropertyChanged("BasisSurface");
				}
			}
		}
	
		[CustomDisplayName("CLASS_IFCCURVEBOUNDEDSURFACE_PROPERTY_BOUNDARIES_DisplayName", "Boundaries")]
		public IfcCurveBoundedSurfaceBoundaries Boundaries
		{
			get
			{
				return this.m_BoundariesField;
			}
			set
			{
				if ((this.m_BoundariesField != value))
				{
					this.RaisePropertyChanging("Boundaries");
					this.m_BoundariesField = value;
					this.RaisePropertyChanged("Boundaries");
				}
			}
		}
	
		[System.Xml.Serialization.XmlAttributeAttribute()]
[CustomDisplayName("CLASS_IFCCURVEBOUNDEDSURFACE_PROPERTY_IMPLICITOUTER_DisplayName", "ImplicitOuter")]
		public bool ImplicitOuter
		{
			get
			{
				return this.m_ImplicitOuterField;
			}
			set
			{
				if ((this.m_ImplicitOuterField != value) || !this.m_ImplicitOuterFieldSpecified)
				{
					this.RaisePropertyChanging("ImplicitOuter");
					this.m_ImplicitOuterField = value;
					this.RaisePropertyChanged("ImplicitOuter");
					this.m_ImplicitOuterFieldSpecified = true;
				}
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Browsable(false)]
		public bool ImplicitOuterSpecified
		{
			get
			{
				return this.m_ImplicitOuterFieldSpecified;
			}
			set
			{
				if ((this.m_ImplicitOuterFieldSpecified != value))
				{
					this.RaisePropertyChanging("ImplicitOuterSpecified");
					this.m_ImplicitOuterFieldSpecified = value;
					this.RaisePropertyChanged("ImplicitOuterSpecified");
				}
			}
		}
public virtual bool ShouldSerializeBasisSurface() { return BasisSurface != null; }
	}
}
