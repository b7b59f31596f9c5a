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
	// An Z-shape profile consists of a central portion - the web -, two outstanding lips - the flanges -, which are in parallel to the web, but at the same time reciprocal mirrored. The mirroring point is the centerline of the web.
	// In addition to the defined parameter - z-shape depth, flange width, web thickness and flange thickness - optionally fillets and a separate edge radius can be given.
	// Dimension parameter
	// Dimension label
	// Parameter attribute
	// Description
	// z-shape depth
	// d 
	// depth
	// The overall depth of the z-shape profile, mesured along the y axis.
	// flange width
	// b 
	// flangeWidth
	// The width of each flange, 
	// web-thickness
	// s
	// webThickness
	// The thickness of the web in the z-shape profile.
	// flange thickness
	// t
	// flangeThickness
	// The thickness of the flange.
	// fillet radius
	// f 
	// filletRadius
	// The value of the fillet radius.
	//  edge radius
	//  e 
	//  edgeRadius
	//  The value of the edge radius.
	// The profile definition has the following two constraints:
	// the flange width b shall be larger than the sum of the web and flange thickness
	// the ShearCentreZ(0) = Z-A = the shear-centre shall be located outside the profile, left to the left plane of the flange. (It's the traditional definition of a z-profile)

	[Serializable, DesignerCategory("etaskcode"), XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final"), XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
	[CustomDisplayName("CLASS_IFCZSHAPEPROFILEDEF_DisplayName", "IfcZShapeProfileDef")]

	[System.CodeDom.Compiler.GeneratedCode("Ifc4.Creator", "1.0.0.0")]
	public class IfcZShapeProfileDef : IfcParameterizedProfileDef
	{ 
		private double m_DepthField;
		private bool m_DepthFieldSpecified;
		private double m_FlangeWidthField;
		private bool m_FlangeWidthFieldSpecified;
		private double m_WebThicknessField;
		private bool m_WebThicknessFieldSpecified;
		private double m_FlangeThicknessField;
		private bool m_FlangeThicknessFieldSpecified;
		private double m_FilletRadiusField;
		private bool m_FilletRadiusFieldSpecified;
		private double m_EdgeRadiusField;
		private bool m_EdgeRadiusFieldSpecified;

		[XmlAttribute]
		[CustomDisplayName("CLASS_IFCZSHAPEPROFILEDEF_PROPERTY_DEPTH_DisplayName", "Depth")]
		public double Depth
		{
			get
			{
				return this.m_DepthField;
			}
			set
			{
				if ((this.m_DepthField != value) || !this.m_DepthFieldSpecified)
				{
					RaisePropertyChanging("Depth");
					this.m_DepthField = value;
					RaisePropertyChanged("Depth");
					this.m_DepthFieldSpecified = true;
				}
			}
		}

		[XmlIgnore, Browsable(false)]
		public bool DepthSpecified
		{
			get
			{
				return this.m_DepthFieldSpecified;
			}
			set
			{
				if ((this.m_DepthFieldSpecified != value))
				{
					RaisePropertyChanging("DepthSpecified");
					this.m_DepthFieldSpecified = value;
					RaisePropertyChanged("DepthSpecified");
				}
			}
		}

		[XmlAttribute]
		[CustomDisplayName("CLASS_IFCZSHAPEPROFILEDEF_PROPERTY_FLANGEWIDTH_DisplayName", "FlangeWidth")]
		public double FlangeWidth
		{
			get
			{
				return this.m_FlangeWidthField;
			}
			set
			{
				if ((this.m_FlangeWidthField != value) || !this.m_FlangeWidthFieldSpecified)
				{
					RaisePropertyChanging("FlangeWidth");
					this.m_FlangeWidthField = value;
					RaisePropertyChanged("FlangeWidth");
					this.m_FlangeWidthFieldSpecified = true;
				}
			}
		}

		[XmlIgnore, Browsable(false)]
		public bool FlangeWidthSpecified
		{
			get
			{
				return this.m_FlangeWidthFieldSpecified;
			}
			set
			{
				if ((this.m_FlangeWidthFieldSpecified != value))
				{
					RaisePropertyChanging("FlangeWidthSpecified");
					this.m_FlangeWidthFieldSpecified = value;
					RaisePropertyChanged("FlangeWidthSpecified");
				}
			}
		}

		[XmlAttribute]
		[CustomDisplayName("CLASS_IFCZSHAPEPROFILEDEF_PROPERTY_WEBTHICKNESS_DisplayName", "WebThickness")]
		public double WebThickness
		{
			get
			{
				return this.m_WebThicknessField;
			}
			set
			{
				if ((this.m_WebThicknessField != value) || !this.m_WebThicknessFieldSpecified)
				{
					RaisePropertyChanging("WebThickness");
					this.m_WebThicknessField = value;
					RaisePropertyChanged("WebThickness");
					this.m_WebThicknessFieldSpecified = true;
				}
			}
		}

		[XmlIgnore, Browsable(false)]
		public bool WebThicknessSpecified
		{
			get
			{
				return this.m_WebThicknessFieldSpecified;
			}
			set
			{
				if ((this.m_WebThicknessFieldSpecified != value))
				{
					RaisePropertyChanging("WebThicknessSpecified");
					this.m_WebThicknessFieldSpecified = value;
					RaisePropertyChanged("WebThicknessSpecified");
				}
			}
		}

		[XmlAttribute]
		[CustomDisplayName("CLASS_IFCZSHAPEPROFILEDEF_PROPERTY_FLANGETHICKNESS_DisplayName", "FlangeThickness")]
		public double FlangeThickness
		{
			get
			{
				return this.m_FlangeThicknessField;
			}
			set
			{
				if ((this.m_FlangeThicknessField != value) || !this.m_FlangeThicknessFieldSpecified)
				{
					RaisePropertyChanging("FlangeThickness");
					this.m_FlangeThicknessField = value;
					RaisePropertyChanged("FlangeThickness");
					this.m_FlangeThicknessFieldSpecified = true;
				}
			}
		}

		[XmlIgnore, Browsable(false)]
		public bool FlangeThicknessSpecified
		{
			get
			{
				return this.m_FlangeThicknessFieldSpecified;
			}
			set
			{
				if ((this.m_FlangeThicknessFieldSpecified != value))
				{
					RaisePropertyChanging("FlangeThicknessSpecified");
					this.m_FlangeThicknessFieldSpecified = value;
					RaisePropertyChanged("FlangeThicknessSpecified");
				}
			}
		}

		[XmlAttribute]
		[CustomDisplayName("CLASS_IFCZSHAPEPROFILEDEF_PROPERTY_FILLETRADIUS_DisplayName", "FilletRadius")]
		public double FilletRadius
		{
			get
			{
				return this.m_FilletRadiusField;
			}
			set
			{
				if ((this.m_FilletRadiusField != value) || !this.m_FilletRadiusFieldSpecified)
				{
					RaisePropertyChanging("FilletRadius");
					this.m_FilletRadiusField = value;
					RaisePropertyChanged("FilletRadius");
					this.m_FilletRadiusFieldSpecified = true;
				}
			}
		}

		[XmlIgnore, Browsable(false)]
		public bool FilletRadiusSpecified
		{
			get
			{
				return this.m_FilletRadiusFieldSpecified;
			}
			set
			{
				if ((this.m_FilletRadiusFieldSpecified != value))
				{
					RaisePropertyChanging("FilletRadiusSpecified");
					this.m_FilletRadiusFieldSpecified = value;
					RaisePropertyChanged("FilletRadiusSpecified");
				}
			}
		}

		[XmlAttribute]
		[CustomDisplayName("CLASS_IFCZSHAPEPROFILEDEF_PROPERTY_EDGERADIUS_DisplayName", "EdgeRadius")]
		public double EdgeRadius
		{
			get
			{
				return this.m_EdgeRadiusField;
			}
			set
			{
				if ((this.m_EdgeRadiusField != value) || !this.m_EdgeRadiusFieldSpecified)
				{
					RaisePropertyChanging("EdgeRadius");
					this.m_EdgeRadiusField = value;
					RaisePropertyChanged("EdgeRadius");
					this.m_EdgeRadiusFieldSpecified = true;
				}
			}
		}

		[XmlIgnore, Browsable(false)]
		public bool EdgeRadiusSpecified
		{
			get
			{
				return this.m_EdgeRadiusFieldSpecified;
			}
			set
			{
				if ((this.m_EdgeRadiusFieldSpecified != value))
				{
					RaisePropertyChanging("EdgeRadiusSpecified");
					this.m_EdgeRadiusFieldSpecified = value;
					RaisePropertyChanged("EdgeRadiusSpecified");
				}
			}
		}
	}
}
