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
	[CustomDisplayName("CLASS_IFCCURVEBOUNDEDPLANE_DisplayName", "IfcCurveBoundedPlane")]
	public class IfcCurveBoundedPlane : IfcBoundedSurface
	{
	
		private IfcPlane m_BasisSurfaceField;
	
		private IfcCurve m_OuterBoundaryField;
	
		private IfcCurveBoundedPlaneInnerBoundaries m_InnerBoundariesField;
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
[CustomDisplayName("CLASS_IFCCURVEBOUNDEDPLANE_PROPERTY_BASISSURFACE_DisplayName", "BasisSurface")]
		public IfcPlane BasisSurface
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
	
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
[CustomDisplayName("CLASS_IFCCURVEBOUNDEDPLANE_PROPERTY_OUTERBOUNDARY_DisplayName", "OuterBoundary")]
		public IfcCurve OuterBoundary
		{
			get
			{
				return this.m_OuterBoundaryField;
			}
			set
			{
				if ((this.m_OuterBoundaryField != value))
				{
					this.RaisePropertyChanging("OuterBoundary");
					this.m_OuterBoundaryField = value;
					this.RaisePropertyChanged("OuterBoundary");
				}
			}
		}
	
		[CustomDisplayName("CLASS_IFCCURVEBOUNDEDPLANE_PROPERTY_INNERBOUNDARIES_DisplayName", "InnerBoundaries")]
		public IfcCurveBoundedPlaneInnerBoundaries InnerBoundaries
		{
			get
			{
				return this.m_InnerBoundariesField;
			}
			set
			{
				if ((this.m_InnerBoundariesField != value))
				{
					this.RaisePropertyChanging("InnerBoundaries");
					this.m_InnerBoundariesField = value;
					this.RaisePropertyChanged("InnerBoundaries");
				}
			}
		}
public virtual bool ShouldSerializeBasisSurface() { return BasisSurface != null; }
public virtual bool ShouldSerializeOuterBoundary() { return OuterBoundary != null; }
	}
}
