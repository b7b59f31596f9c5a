namespace Ifc4
{
    using System.CodeDom.Compiler;
    using System;
    using System.ComponentModel;
    using System.Linq.Expressions;
    using System.Xml.Serialization;
    using Ifc4.Attributes;
    
    
    [Serializable()]
    [XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [DesignerCategory("etaskcode")]
    [GeneratedCode("Ifc4.Creator", "1.0.0.0")]
    [XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [CustomDisplayName("CLASS_IFCUSHAPEPROFILEDEF_DisplayName", "IfcUShapeProfileDef")]
    public class IfcUShapeProfileDef : IfcParameterizedProfileDef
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
        
        private double m_FlangeSlopeField;
        
        private bool m_FlangeSlopeFieldSpecified;
        
        [XmlAttribute()]
        [CustomDisplayName("CLASS_IFCUSHAPEPROFILEDEF_PROPERTY_DEPTH_DisplayName", "Depth")]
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
                if ((this.m_DepthFieldSpecified != value))
                {
                    this.RaisePropertyChanging("DepthSpecified");
                    this.m_DepthFieldSpecified = value;
                    this.RaisePropertyChanged("DepthSpecified");
                }
            }
        }
        
        [XmlAttribute()]
        [CustomDisplayName("CLASS_IFCUSHAPEPROFILEDEF_PROPERTY_FLANGEWIDTH_DisplayName", "FlangeWidth")]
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
                    this.RaisePropertyChanging("FlangeWidth");
                    this.m_FlangeWidthField = value;
                    this.RaisePropertyChanged("FlangeWidth");
                    this.m_FlangeWidthFieldSpecified = true;
                }
            }
        }
        
        [XmlIgnore()]
        [Browsable(false)]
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
                    this.RaisePropertyChanging("FlangeWidthSpecified");
                    this.m_FlangeWidthFieldSpecified = value;
                    this.RaisePropertyChanged("FlangeWidthSpecified");
                }
            }
        }
        
        [XmlAttribute()]
        [CustomDisplayName("CLASS_IFCUSHAPEPROFILEDEF_PROPERTY_WEBTHICKNESS_DisplayName", "WebThickness")]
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
                    this.RaisePropertyChanging("WebThickness");
                    this.m_WebThicknessField = value;
                    this.RaisePropertyChanged("WebThickness");
                    this.m_WebThicknessFieldSpecified = true;
                }
            }
        }
        
        [XmlIgnore()]
        [Browsable(false)]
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
                    this.RaisePropertyChanging("WebThicknessSpecified");
                    this.m_WebThicknessFieldSpecified = value;
                    this.RaisePropertyChanged("WebThicknessSpecified");
                }
            }
        }
        
        [XmlAttribute()]
        [CustomDisplayName("CLASS_IFCUSHAPEPROFILEDEF_PROPERTY_FLANGETHICKNESS_DisplayName", "FlangeThickness")]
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
                    this.RaisePropertyChanging("FlangeThickness");
                    this.m_FlangeThicknessField = value;
                    this.RaisePropertyChanged("FlangeThickness");
                    this.m_FlangeThicknessFieldSpecified = true;
                }
            }
        }
        
        [XmlIgnore()]
        [Browsable(false)]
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
                    this.RaisePropertyChanging("FlangeThicknessSpecified");
                    this.m_FlangeThicknessFieldSpecified = value;
                    this.RaisePropertyChanged("FlangeThicknessSpecified");
                }
            }
        }
        
        [XmlAttribute()]
        [CustomDisplayName("CLASS_IFCUSHAPEPROFILEDEF_PROPERTY_FILLETRADIUS_DisplayName", "FilletRadius")]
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
                    this.RaisePropertyChanging("FilletRadius");
                    this.m_FilletRadiusField = value;
                    this.RaisePropertyChanged("FilletRadius");
                    this.m_FilletRadiusFieldSpecified = true;
                }
            }
        }
        
        [XmlIgnore()]
        [Browsable(false)]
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
                    this.RaisePropertyChanging("FilletRadiusSpecified");
                    this.m_FilletRadiusFieldSpecified = value;
                    this.RaisePropertyChanged("FilletRadiusSpecified");
                }
            }
        }
        
        [XmlAttribute()]
        [CustomDisplayName("CLASS_IFCUSHAPEPROFILEDEF_PROPERTY_EDGERADIUS_DisplayName", "EdgeRadius")]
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
                    this.RaisePropertyChanging("EdgeRadius");
                    this.m_EdgeRadiusField = value;
                    this.RaisePropertyChanged("EdgeRadius");
                    this.m_EdgeRadiusFieldSpecified = true;
                }
            }
        }
        
        [XmlIgnore()]
        [Browsable(false)]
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
                    this.RaisePropertyChanging("EdgeRadiusSpecified");
                    this.m_EdgeRadiusFieldSpecified = value;
                    this.RaisePropertyChanged("EdgeRadiusSpecified");
                }
            }
        }
        
        [XmlAttribute()]
        [CustomDisplayName("CLASS_IFCUSHAPEPROFILEDEF_PROPERTY_FLANGESLOPE_DisplayName", "FlangeSlope")]
        public double FlangeSlope
        {
            get
            {
                return this.m_FlangeSlopeField;
            }
            set
            {
                if ((this.m_FlangeSlopeField != value) || !this.m_FlangeSlopeFieldSpecified)
                {
                    this.RaisePropertyChanging("FlangeSlope");
                    this.m_FlangeSlopeField = value;
                    this.RaisePropertyChanged("FlangeSlope");
                    this.m_FlangeSlopeFieldSpecified = true;
                }
            }
        }
        
        [XmlIgnore()]
        [Browsable(false)]
        public bool FlangeSlopeSpecified
        {
            get
            {
                return this.m_FlangeSlopeFieldSpecified;
            }
            set
            {
                if ((this.m_FlangeSlopeFieldSpecified != value))
                {
                    this.RaisePropertyChanging("FlangeSlopeSpecified");
                    this.m_FlangeSlopeFieldSpecified = value;
                    this.RaisePropertyChanged("FlangeSlopeSpecified");
                }
            }
        }
    }
}
