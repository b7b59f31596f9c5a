using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.ComponentModel;
namespace Ifc4
{
    /// <summary>
    /// A C-shaped section profile defined by its parameters.
    /// </summary>
	[Serializable]
	[GeneratedCode("Ifc4.Creator", "1.0.0.0")]
	[DesignerCategory("etaskcode")]
	[XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCCSHAPEPROFILEDEF_DisplayName", "IfcCShapeProfileDef")]
	public partial class IfcCShapeProfileDef  : IfcParameterizedProfileDef
	{
		
		private double m_DepthField;
		
		private bool m_DepthFieldSpecified;
		
		private double m_WidthField;
		
		private bool m_WidthFieldSpecified;
		
		private double m_WallThicknessField;
		
		private bool m_WallThicknessFieldSpecified;
		
		private double m_GirthField;
		
		private bool m_GirthFieldSpecified;
		
		private double m_InternalFilletRadiusField;
		
		private bool m_InternalFilletRadiusFieldSpecified;

        /// <summary>
        /// Depth of the profile.
        /// </summary>
        [XmlAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCCSHAPEPROFILEDEF_PROPERTY_DEPTH_DisplayName", "Depth")]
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
					this.RaisePropertyChanging("Depth");

					this.m_DepthField = value;
					this.RaisePropertyChanged("Depth");
					this.m_DepthFieldSpecified = true;
				}
			}
		}
		
		[XmlIgnore()]
		[Browsable(false)]
		public bool DepthSpecified
		{
			get
			{
				return this.m_DepthFieldSpecified;
			}
			set
			{
				if ((this.m_DepthFieldSpecified.Equals(value) != true))
				{
					this.RaisePropertyChanging("DepthSpecified");
					
					this.m_DepthFieldSpecified = value;
					this.RaisePropertyChanged("DepthSpecified");
				}
			}
		}

        /// <summary>
        /// Width of the profile.
        /// </summary>
        [XmlAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCCSHAPEPROFILEDEF_PROPERTY_WIDTH_DisplayName", "Width")]
        public double Width
		{
			get
			{
				return this.m_WidthField;
			}
			set
			{
				if ((this.m_WidthField != value) || !this.m_WidthFieldSpecified)
				{
					this.RaisePropertyChanging("Width");

					this.m_WidthField = value;
					this.RaisePropertyChanged("Width");
					this.m_WidthFieldSpecified = true;
				}
			}
		}
		
		[XmlIgnore()]
		[Browsable(false)]
		public bool WidthSpecified
		{
			get
			{
				return this.m_WidthFieldSpecified;
			}
			set
			{
				if ((this.m_WidthFieldSpecified.Equals(value) != true))
				{
					this.RaisePropertyChanging("WidthSpecified");
					
					this.m_WidthFieldSpecified = value;
					this.RaisePropertyChanged("WidthSpecified");
				}
			}
		}

        /// <summary>
        /// Wall thickness of the c-shape.
        /// </summary>
        [XmlAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCCSHAPEPROFILEDEF_PROPERTY_WALLTHICKNESS_DisplayName", "WallThickness")]
        public double WallThickness
		{
			get
			{
				return this.m_WallThicknessField;
			}
			set
			{
				if ((this.m_WallThicknessField != value) || !this.m_WallThicknessFieldSpecified)
				{
					this.RaisePropertyChanging("WallThickness");

					this.m_WallThicknessField = value;
					this.RaisePropertyChanged("WallThickness");
					this.m_WallThicknessFieldSpecified = true;
				}
			}
		}
		
		[XmlIgnore()]
		[Browsable(false)]
		public bool WallThicknessSpecified
		{
			get
			{
				return this.m_WallThicknessFieldSpecified;
			}
			set
			{
				if ((this.m_WallThicknessFieldSpecified.Equals(value) != true))
				{
					this.RaisePropertyChanging("WallThicknessSpecified");
					
					this.m_WallThicknessFieldSpecified = value;
					this.RaisePropertyChanged("WallThicknessSpecified");
				}
			}
		}

        /// <summary>
        /// Length of girth.
        /// </summary>
        [XmlAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCCSHAPEPROFILEDEF_PROPERTY_GIRTH_DisplayName", "Girth")]
        public double Girth
		{
			get
			{
				return this.m_GirthField;
			}
			set
			{
				if ((this.m_GirthField != value) || !this.m_GirthFieldSpecified)
				{
					this.RaisePropertyChanging("Girth");

					this.m_GirthField = value;
					this.RaisePropertyChanged("Girth");
					this.m_GirthFieldSpecified = true;
				}
			}
		}
		
		[XmlIgnore()]
		[Browsable(false)]
		public bool GirthSpecified
		{
			get
			{
				return this.m_GirthFieldSpecified;
			}
			set
			{
				if ((this.m_GirthFieldSpecified.Equals(value) != true))
				{
					this.RaisePropertyChanging("GirthSpecified");
					
					this.m_GirthFieldSpecified = value;
					this.RaisePropertyChanged("GirthSpecified");
				}
			}
		}

        /// <summary>
        /// The radius of the fillet connecting the web and the flanges.
        /// </summary>
        [XmlAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCCSHAPEPROFILEDEF_PROPERTY_INTERNALFILLETRADIUS_DisplayName", "InternalFilletRadius")]
        public double InternalFilletRadius
		{
			get
			{
				return this.m_InternalFilletRadiusField;
			}
			set
			{
				if ((this.m_InternalFilletRadiusField != value) || !this.m_InternalFilletRadiusFieldSpecified)
				{
					this.RaisePropertyChanging("InternalFilletRadius");

					this.m_InternalFilletRadiusField = value;
					this.RaisePropertyChanged("InternalFilletRadius");
					this.m_InternalFilletRadiusFieldSpecified = true;
				}
			}
		}
		
		[XmlIgnore()]
		[Browsable(false)]
		public bool InternalFilletRadiusSpecified
		{
			get
			{
				return this.m_InternalFilletRadiusFieldSpecified;
			}
			set
			{
				if ((this.m_InternalFilletRadiusFieldSpecified.Equals(value) != true))
				{
					this.RaisePropertyChanging("InternalFilletRadiusSpecified");
					
					this.m_InternalFilletRadiusFieldSpecified = value;
					this.RaisePropertyChanged("InternalFilletRadiusSpecified");
				}
			}
		}
	}
}
