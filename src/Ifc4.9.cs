using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;
namespace Ifc4
{
    [Serializable]
    [GeneratedCode("Ifc4.Creator", "1.0.0.0")]
    [DesignerCategory("etaskcode")]
    [XmlInclude(typeof(IfcStructuralLoadSingleDisplacementDistortion))]
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSTRUCTURALLOADSINGLEDISPLACEMENT_DisplayName", "IfcStructuralLoadSingleDisplacement")]
    public class IfcStructuralLoadSingleDisplacement : IfcStructuralLoadStatic
    {
        private double m_DisplacementXField;
        private System.Boolean m_DisplacementXFieldSpecified;
        private double m_DisplacementYField;
        private System.Boolean m_DisplacementYFieldSpecified;
        private double m_DisplacementZField;
        private System.Boolean m_DisplacementZFieldSpecified;
        private double m_RotationalDisplacementRXField;
        private System.Boolean m_RotationalDisplacementRXFieldSpecified;
        private double m_RotationalDisplacementRYField;
        private System.Boolean m_RotationalDisplacementRYFieldSpecified;
        private double m_RotationalDisplacementRZField;
        private System.Boolean m_RotationalDisplacementRZFieldSpecified;
        
        
        [XmlAttribute]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSTRUCTURALLOADSINGLEDISPLACEMENT_PROPERTY_DISPLACEMENTX_DisplayName", "DisplacementX")]
        public double DisplacementX
        {
            get
            {
                return this.m_DisplacementXField;
            }
            set
            {
                if (m_DisplacementXField != value || !m_DisplacementXFieldSpecified)
                {
                    RaisePropertyChanging("DisplacementX");
                    this.m_DisplacementXField = value;
                    RaisePropertyChanged("DisplacementX");
                    this.m_DisplacementXFieldSpecified = true;
                }
            }
        }
        
        [XmlIgnore]
        [Browsable(false)]
        public bool DisplacementXSpecified
        {
            get
            {
                return this.m_DisplacementXFieldSpecified;
            }
            set
            {
                if (m_DisplacementXFieldSpecified != value)
                {
                    RaisePropertyChanging("DisplacementXSpecified");
                    this.m_DisplacementXFieldSpecified = value;
                    RaisePropertyChanged("DisplacementXSpecified");
                }
            }
        }
        
        [XmlAttribute]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSTRUCTURALLOADSINGLEDISPLACEMENT_PROPERTY_DISPLACEMENTY_DisplayName", "DisplacementY")]
        public double DisplacementY
        {
            get
            {
                return this.m_DisplacementYField;
            }
            set
            {
                if (m_DisplacementYField != value || !m_DisplacementYFieldSpecified)
                {
                    RaisePropertyChanging("DisplacementY");
                    this.m_DisplacementYField = value;
                    RaisePropertyChanged("DisplacementY");
                    this.m_DisplacementYFieldSpecified = true;
                }
            }
        }
        
        [XmlIgnore]
        [Browsable(false)]
        public bool DisplacementYSpecified
        {
            get
            {
                return this.m_DisplacementYFieldSpecified;
            }
            set
            {
                if (m_DisplacementYFieldSpecified != value)
                {
                    RaisePropertyChanging("DisplacementYSpecified");
                    this.m_DisplacementYFieldSpecified = value;
                    RaisePropertyChanged("DisplacementYSpecified");
                }
            }
        }
        
        [XmlAttribute]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSTRUCTURALLOADSINGLEDISPLACEMENT_PROPERTY_DISPLACEMENTZ_DisplayName", "DisplacementZ")]
        public double DisplacementZ
        {
            get
            {
                return this.m_DisplacementZField;
            }
            set
            {
                if (m_DisplacementZField != value || !m_DisplacementZFieldSpecified)
                {
                    RaisePropertyChanging("DisplacementZ");
                    this.m_DisplacementZField = value;
                    RaisePropertyChanged("DisplacementZ");
                    this.m_DisplacementZFieldSpecified = true;
                }
            }
        }
        
        [XmlIgnore]
        [Browsable(false)]
        public bool DisplacementZSpecified
        {
            get
            {
                return this.m_DisplacementZFieldSpecified;
            }
            set
            {
                if (m_DisplacementZFieldSpecified != value)
                {
                    RaisePropertyChanging("DisplacementZSpecified");
                    this.m_DisplacementZFieldSpecified = value;
                    RaisePropertyChanged("DisplacementZSpecified");
                }
            }
        }
        
        [XmlAttribute]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSTRUCTURALLOADSINGLEDISPLACEMENT_PROPERTY_ROTATIONALDISPLACEMENTRX_DisplayName", "RotationalDisplacementRX")]
        public double RotationalDisplacementRX
        {
            get
            {
                return this.m_RotationalDisplacementRXField;
            }
            set
            {
                if (m_RotationalDisplacementRXField != value || !m_RotationalDisplacementRXFieldSpecified)
                {
                    RaisePropertyChanging("RotationalDisplacementRX");
                    this.m_RotationalDisplacementRXField = value;
                    RaisePropertyChanged("RotationalDisplacementRX");
                    this.m_RotationalDisplacementRXFieldSpecified = true;
                }
            }
        }
        
        [XmlIgnore]
        [Browsable(false)]
        public bool RotationalDisplacementRXSpecified
        {
            get
            {
                return this.m_RotationalDisplacementRXFieldSpecified;
            }
            set
            {
                if (m_RotationalDisplacementRXFieldSpecified != value)
                {
                    RaisePropertyChanging("RotationalDisplacementRXSpecified");
                    this.m_RotationalDisplacementRXFieldSpecified = value;
                    RaisePropertyChanged("RotationalDisplacementRXSpecified");
                }
            }
        }
        
        [XmlAttribute]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSTRUCTURALLOADSINGLEDISPLACEMENT_PROPERTY_ROTATIONALDISPLACEMENTRY_DisplayName", "RotationalDisplacementRY")]
        public double RotationalDisplacementRY
        {
            get
            {
                return this.m_RotationalDisplacementRYField;
            }
            set
            {
                if (m_RotationalDisplacementRYField != value || !m_RotationalDisplacementRYFieldSpecified)
                {
                    RaisePropertyChanging("RotationalDisplacementRY");
                    this.m_RotationalDisplacementRYField = value;
                    RaisePropertyChanged("RotationalDisplacementRY");
                    this.m_RotationalDisplacementRYFieldSpecified = true;
                }
            }
        }
        
        [XmlIgnore]
        [Browsable(false)]
        public bool RotationalDisplacementRYSpecified
        {
            get
            {
                return this.m_RotationalDisplacementRYFieldSpecified;
            }
            set
            {
                if (m_RotationalDisplacementRYFieldSpecified != value)
                {
                    RaisePropertyChanging("RotationalDisplacementRYSpecified");
                    this.m_RotationalDisplacementRYFieldSpecified = value;
                    RaisePropertyChanged("RotationalDisplacementRYSpecified");
                }
            }
        }
        
        [XmlAttribute]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSTRUCTURALLOADSINGLEDISPLACEMENT_PROPERTY_ROTATIONALDISPLACEMENTRZ_DisplayName", "RotationalDisplacementRZ")]
        public double RotationalDisplacementRZ
        {
            get
            {
                return this.m_RotationalDisplacementRZField;
            }
            set
            {
                if (m_RotationalDisplacementRZField != value || !m_RotationalDisplacementRZFieldSpecified)
                {
                    RaisePropertyChanging("RotationalDisplacementRZ");
                    this.m_RotationalDisplacementRZField = value;
                    RaisePropertyChanged("RotationalDisplacementRZ");
                    this.m_RotationalDisplacementRZFieldSpecified = true;
                }
            }
        }
        
        [XmlIgnore]
        [Browsable(false)]
        public bool RotationalDisplacementRZSpecified
        {
            get
            {
                return this.m_RotationalDisplacementRZFieldSpecified;
            }
            set
            {
                if (m_RotationalDisplacementRZFieldSpecified != value)
                {
                    RaisePropertyChanging("RotationalDisplacementRZSpecified");
                    this.m_RotationalDisplacementRZFieldSpecified = value;
                    RaisePropertyChanged("RotationalDisplacementRZSpecified");
                }
            }
        }
    }
}
namespace Ifc4
{
    [Serializable]
    [GeneratedCode("Ifc4.Creator", "1.0.0.0")]
    [DesignerCategory("etaskcode")]
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSTRUCTURALLOADSINGLEDISPLACEMENTDISTORTION_DisplayName", "IfcStructuralLoadSingleDisplacementDistortion")]
    public class IfcStructuralLoadSingleDisplacementDistortion : IfcStructuralLoadSingleDisplacement
    {
        private double m_DistortionField;
        private System.Boolean m_DistortionFieldSpecified;
        
        
        [XmlAttribute]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSTRUCTURALLOADSINGLEDISPLACEMENTDISTORTION_PROPERTY_DISTORTION_DisplayName", "Distortion")]
        public double Distortion
        {
            get
            {
                return this.m_DistortionField;
            }
            set
            {
                if (m_DistortionField != value || !m_DistortionFieldSpecified)
                {
                    RaisePropertyChanging("Distortion");
                    this.m_DistortionField = value;
                    RaisePropertyChanged("Distortion");
                    this.m_DistortionFieldSpecified = true;
                }
            }
        }
        
        [XmlIgnore]
        [Browsable(false)]
        public bool DistortionSpecified
        {
            get
            {
                return this.m_DistortionFieldSpecified;
            }
            set
            {
                if (m_DistortionFieldSpecified != value)
                {
                    RaisePropertyChanging("DistortionSpecified");
                    this.m_DistortionFieldSpecified = value;
                    RaisePropertyChanged("DistortionSpecified");
                }
            }
        }
    }
}
namespace Ifc4
{
    [Serializable]
    [GeneratedCode("Ifc4.Creator", "1.0.0.0")]
    [DesignerCategory("etaskcode")]
    [XmlInclude(typeof(IfcStructuralLoadSingleForceWarping))]
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSTRUCTURALLOADSINGLEFORCE_DisplayName", "IfcStructuralLoadSingleForce")]
    public class IfcStructuralLoadSingleForce : IfcStructuralLoadStatic
    {
        private double m_ForceXField;
        private System.Boolean m_ForceXFieldSpecified;
        private double m_ForceYField;
        private System.Boolean m_ForceYFieldSpecified;
        private double m_ForceZField;
        private System.Boolean m_ForceZFieldSpecified;
        private double m_MomentXField;
        private System.Boolean m_MomentXFieldSpecified;
        private double m_MomentYField;
        private System.Boolean m_MomentYFieldSpecified;
        private double m_MomentZField;
        private System.Boolean m_MomentZFieldSpecified;
        
        
        [XmlAttribute]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSTRUCTURALLOADSINGLEFORCE_PROPERTY_FORCEX_DisplayName", "ForceX")]
        public double ForceX
        {
            get
            {
                return this.m_ForceXField;
            }
            set
            {
                if (m_ForceXField != value || !m_ForceXFieldSpecified)
                {
                    RaisePropertyChanging("ForceX");
                    this.m_ForceXField = value;
                    RaisePropertyChanged("ForceX");
                    this.m_ForceXFieldSpecified = true;
                }
            }
        }
        
        [XmlIgnore]
        [Browsable(false)]
        public bool ForceXSpecified
        {
            get
            {
                return this.m_ForceXFieldSpecified;
            }
            set
            {
                if (m_ForceXFieldSpecified != value)
                {
                    RaisePropertyChanging("ForceXSpecified");
                    this.m_ForceXFieldSpecified = value;
                    RaisePropertyChanged("ForceXSpecified");
                }
            }
        }
        
        [XmlAttribute]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSTRUCTURALLOADSINGLEFORCE_PROPERTY_FORCEY_DisplayName", "ForceY")]
        public double ForceY
        {
            get
            {
                return this.m_ForceYField;
            }
            set
            {
                if (m_ForceYField != value || !m_ForceYFieldSpecified)
                {
                    RaisePropertyChanging("ForceY");
                    this.m_ForceYField = value;
                    RaisePropertyChanged("ForceY");
                    this.m_ForceYFieldSpecified = true;
                }
            }
        }
        
        [XmlIgnore]
        [Browsable(false)]
        public bool ForceYSpecified
        {
            get
            {
                return this.m_ForceYFieldSpecified;
            }
            set
            {
                if (m_ForceYFieldSpecified != value)
                {
                    RaisePropertyChanging("ForceYSpecified");
                    this.m_ForceYFieldSpecified = value;
                    RaisePropertyChanged("ForceYSpecified");
                }
            }
        }
        
        [XmlAttribute]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSTRUCTURALLOADSINGLEFORCE_PROPERTY_FORCEZ_DisplayName", "ForceZ")]
        public double ForceZ
        {
            get
            {
                return this.m_ForceZField;
            }
            set
            {
                if (m_ForceZField != value || !m_ForceZFieldSpecified)
                {
                    RaisePropertyChanging("ForceZ");
                    this.m_ForceZField = value;
                    RaisePropertyChanged("ForceZ");
                    this.m_ForceZFieldSpecified = true;
                }
            }
        }
        
        [XmlIgnore]
        [Browsable(false)]
        public bool ForceZSpecified
        {
            get
            {
                return this.m_ForceZFieldSpecified;
            }
            set
            {
                if (m_ForceZFieldSpecified != value)
                {
                    RaisePropertyChanging("ForceZSpecified");
                    this.m_ForceZFieldSpecified = value;
                    RaisePropertyChanged("ForceZSpecified");
                }
            }
        }
        
        [XmlAttribute]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSTRUCTURALLOADSINGLEFORCE_PROPERTY_MOMENTX_DisplayName", "MomentX")]
        public double MomentX
        {
            get
            {
                return this.m_MomentXField;
            }
            set
            {
                if (m_MomentXField != value || !m_MomentXFieldSpecified)
                {
                    RaisePropertyChanging("MomentX");
                    this.m_MomentXField = value;
                    RaisePropertyChanged("MomentX");
                    this.m_MomentXFieldSpecified = true;
                }
            }
        }
        
        [XmlIgnore]
        [Browsable(false)]
        public bool MomentXSpecified
        {
            get
            {
                return this.m_MomentXFieldSpecified;
            }
            set
            {
                if (m_MomentXFieldSpecified != value)
                {
                    RaisePropertyChanging("MomentXSpecified");
                    this.m_MomentXFieldSpecified = value;
                    RaisePropertyChanged("MomentXSpecified");
                }
            }
        }
        
        [XmlAttribute]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSTRUCTURALLOADSINGLEFORCE_PROPERTY_MOMENTY_DisplayName", "MomentY")]
        public double MomentY
        {
            get
            {
                return this.m_MomentYField;
            }
            set
            {
                if (m_MomentYField != value || !m_MomentYFieldSpecified)
                {
                    RaisePropertyChanging("MomentY");
                    this.m_MomentYField = value;
                    RaisePropertyChanged("MomentY");
                    this.m_MomentYFieldSpecified = true;
                }
            }
        }
        
        [XmlIgnore]
        [Browsable(false)]
        public bool MomentYSpecified
        {
            get
            {
                return this.m_MomentYFieldSpecified;
            }
            set
            {
                if (m_MomentYFieldSpecified != value)
                {
                    RaisePropertyChanging("MomentYSpecified");
                    this.m_MomentYFieldSpecified = value;
                    RaisePropertyChanged("MomentYSpecified");
                }
            }
        }
        
        [XmlAttribute]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSTRUCTURALLOADSINGLEFORCE_PROPERTY_MOMENTZ_DisplayName", "MomentZ")]
        public double MomentZ
        {
            get
            {
                return this.m_MomentZField;
            }
            set
            {
                if (m_MomentZField != value || !m_MomentZFieldSpecified)
                {
                    RaisePropertyChanging("MomentZ");
                    this.m_MomentZField = value;
                    RaisePropertyChanged("MomentZ");
                    this.m_MomentZFieldSpecified = true;
                }
            }
        }
        
        [XmlIgnore]
        [Browsable(false)]
        public bool MomentZSpecified
        {
            get
            {
                return this.m_MomentZFieldSpecified;
            }
            set
            {
                if (m_MomentZFieldSpecified != value)
                {
                    RaisePropertyChanging("MomentZSpecified");
                    this.m_MomentZFieldSpecified = value;
                    RaisePropertyChanged("MomentZSpecified");
                }
            }
        }
    }
}
namespace Ifc4
{
    [Serializable]
    [GeneratedCode("Ifc4.Creator", "1.0.0.0")]
    [DesignerCategory("etaskcode")]
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSTRUCTURALLOADSINGLEFORCEWARPING_DisplayName", "IfcStructuralLoadSingleForceWarping")]
    public class IfcStructuralLoadSingleForceWarping : IfcStructuralLoadSingleForce
    {
        private double m_WarpingMomentField;
        private System.Boolean m_WarpingMomentFieldSpecified;
        
        
        [XmlAttribute]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSTRUCTURALLOADSINGLEFORCEWARPING_PROPERTY_WARPINGMOMENT_DisplayName", "WarpingMoment")]
        public double WarpingMoment
        {
            get
            {
                return this.m_WarpingMomentField;
            }
            set
            {
                if (m_WarpingMomentField != value || !m_WarpingMomentFieldSpecified)
                {
                    RaisePropertyChanging("WarpingMoment");
                    this.m_WarpingMomentField = value;
                    RaisePropertyChanged("WarpingMoment");
                    this.m_WarpingMomentFieldSpecified = true;
                }
            }
        }
        
        [XmlIgnore]
        [Browsable(false)]
        public bool WarpingMomentSpecified
        {
            get
            {
                return this.m_WarpingMomentFieldSpecified;
            }
            set
            {
                if (m_WarpingMomentFieldSpecified != value)
                {
                    RaisePropertyChanging("WarpingMomentSpecified");
                    this.m_WarpingMomentFieldSpecified = value;
                    RaisePropertyChanged("WarpingMomentSpecified");
                }
            }
        }
    }
}
namespace Ifc4
{
    [Serializable]
    [GeneratedCode("Ifc4.Creator", "1.0.0.0")]
    [DesignerCategory("etaskcode")]
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSTRUCTURALLOADTEMPERATURE_DisplayName", "IfcStructuralLoadTemperature")]
    public class IfcStructuralLoadTemperature : IfcStructuralLoadStatic
    {
        private double m_DeltaTConstantField;
        private System.Boolean m_DeltaTConstantFieldSpecified;
        private double m_DeltaTYField;
        private System.Boolean m_DeltaTYFieldSpecified;
        private double m_DeltaTZField;
        private System.Boolean m_DeltaTZFieldSpecified;
        
        
        [XmlAttribute]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSTRUCTURALLOADTEMPERATURE_PROPERTY_DELTATCONSTANT_DisplayName", "DeltaTConstant")]
        public double DeltaTConstant
        {
            get
            {
                return this.m_DeltaTConstantField;
            }
            set
            {
                if (m_DeltaTConstantField != value || !m_DeltaTConstantFieldSpecified)
                {
                    RaisePropertyChanging("DeltaTConstant");
                    this.m_DeltaTConstantField = value;
                    RaisePropertyChanged("DeltaTConstant");
                    this.m_DeltaTConstantFieldSpecified = true;
                }
            }
        }
        
        [XmlIgnore]
        [Browsable(false)]
        public bool DeltaTConstantSpecified
        {
            get
            {
                return this.m_DeltaTConstantFieldSpecified;
            }
            set
            {
                if (m_DeltaTConstantFieldSpecified != value)
                {
                    RaisePropertyChanging("DeltaTConstantSpecified");
                    this.m_DeltaTConstantFieldSpecified = value;
                    RaisePropertyChanged("DeltaTConstantSpecified");
                }
            }
        }
        
        [XmlAttribute]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSTRUCTURALLOADTEMPERATURE_PROPERTY_DELTATY_DisplayName", "DeltaTY")]
        public double DeltaTY
        {
            get
            {
                return this.m_DeltaTYField;
            }
            set
            {
                if (m_DeltaTYField != value || !m_DeltaTYFieldSpecified)
                {
                    RaisePropertyChanging("DeltaTY");
                    this.m_DeltaTYField = value;
                    RaisePropertyChanged("DeltaTY");
                    this.m_DeltaTYFieldSpecified = true;
                }
            }
        }
        
        [XmlIgnore]
        [Browsable(false)]
        public bool DeltaTYSpecified
        {
            get
            {
                return this.m_DeltaTYFieldSpecified;
            }
            set
            {
                if (m_DeltaTYFieldSpecified != value)
                {
                    RaisePropertyChanging("DeltaTYSpecified");
                    this.m_DeltaTYFieldSpecified = value;
                    RaisePropertyChanged("DeltaTYSpecified");
                }
            }
        }
        
        [XmlAttribute]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSTRUCTURALLOADTEMPERATURE_PROPERTY_DELTATZ_DisplayName", "DeltaTZ")]
        public double DeltaTZ
        {
            get
            {
                return this.m_DeltaTZField;
            }
            set
            {
                if (m_DeltaTZField != value || !m_DeltaTZFieldSpecified)
                {
                    RaisePropertyChanging("DeltaTZ");
                    this.m_DeltaTZField = value;
                    RaisePropertyChanged("DeltaTZ");
                    this.m_DeltaTZFieldSpecified = true;
                }
            }
        }
        
        [XmlIgnore]
        [Browsable(false)]
        public bool DeltaTZSpecified
        {
            get
            {
                return this.m_DeltaTZFieldSpecified;
            }
            set
            {
                if (m_DeltaTZFieldSpecified != value)
                {
                    RaisePropertyChanging("DeltaTZSpecified");
                    this.m_DeltaTZFieldSpecified = value;
                    RaisePropertyChanged("DeltaTZSpecified");
                }
            }
        }
    }
}
namespace Ifc4
{
    [Serializable]
    [GeneratedCode("Ifc4.Creator", "1.0.0.0")]
    [DesignerCategory("etaskcode")]
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSTRUCTURALPLANARACTION_DisplayName", "IfcStructuralPlanarAction")]
    public class IfcStructuralPlanarAction : IfcStructuralSurfaceAction
    {
    }
}
namespace Ifc4
{
    [Serializable]
    [GeneratedCode("Ifc4.Creator", "1.0.0.0")]
    [DesignerCategory("etaskcode")]
    [XmlInclude(typeof(IfcStructuralPlanarAction))]
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSTRUCTURALSURFACEACTION_DisplayName", "IfcStructuralSurfaceAction")]
    public class IfcStructuralSurfaceAction : IfcStructuralAction
    {
        private IfcProjectedOrTrueLengthEnum m_ProjectedOrTrueField;
        private System.Boolean m_ProjectedOrTrueFieldSpecified;
        private IfcStructuralSurfaceActivityTypeEnum m_PredefinedTypeField;
        private System.Boolean m_PredefinedTypeFieldSpecified;
        
        
        [XmlAttribute]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSTRUCTURALSURFACEACTION_PROPERTY_PROJECTEDORTRUE_DisplayName", "ProjectedOrTrue")]
        public IfcProjectedOrTrueLengthEnum ProjectedOrTrue
        {
            get
            {
                return this.m_ProjectedOrTrueField;
            }
            set
            {
                if (m_ProjectedOrTrueField != value || !m_ProjectedOrTrueFieldSpecified)
                {
                    RaisePropertyChanging("ProjectedOrTrue");
                    this.m_ProjectedOrTrueField = value;
                    RaisePropertyChanged("ProjectedOrTrue");
                    this.m_ProjectedOrTrueFieldSpecified = true;
                }
            }
        }
        
        [XmlIgnore]
        [Browsable(false)]
        public bool ProjectedOrTrueSpecified
        {
            get
            {
                return this.m_ProjectedOrTrueFieldSpecified;
            }
            set
            {
                if (m_ProjectedOrTrueFieldSpecified != value)
                {
                    RaisePropertyChanging("ProjectedOrTrueSpecified");
                    this.m_ProjectedOrTrueFieldSpecified = value;
                    RaisePropertyChanged("ProjectedOrTrueSpecified");
                }
            }
        }
        
        [XmlAttribute]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSTRUCTURALSURFACEACTION_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public IfcStructuralSurfaceActivityTypeEnum PredefinedType
        {
            get
            {
                return this.m_PredefinedTypeField;
            }
            set
            {
                if (m_PredefinedTypeField != value || !m_PredefinedTypeFieldSpecified)
                {
                    RaisePropertyChanging("PredefinedType");
                    this.m_PredefinedTypeField = value;
                    RaisePropertyChanged("PredefinedType");
                    this.m_PredefinedTypeFieldSpecified = true;
                }
            }
        }
        
        [XmlIgnore]
        [Browsable(false)]
        public bool PredefinedTypeSpecified
        {
            get
            {
                return this.m_PredefinedTypeFieldSpecified;
            }
            set
            {
                if (m_PredefinedTypeFieldSpecified != value)
                {
                    RaisePropertyChanging("PredefinedTypeSpecified");
                    this.m_PredefinedTypeFieldSpecified = value;
                    RaisePropertyChanged("PredefinedTypeSpecified");
                }
            }
        }
    }
}
namespace Ifc4
{
    [Serializable]
    [GeneratedCode("Ifc4.Creator", "1.0.0.0")]
    [DesignerCategory("etaskcode")]
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSTRUCTURALPOINTACTION_DisplayName", "IfcStructuralPointAction")]
    public class IfcStructuralPointAction : IfcStructuralAction
    {
    }
}
namespace Ifc4
{
    [Serializable]
    [GeneratedCode("Ifc4.Creator", "1.0.0.0")]
    [DesignerCategory("etaskcode")]
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSTRUCTURALPOINTCONNECTION_DisplayName", "IfcStructuralPointConnection")]
    public class IfcStructuralPointConnection : IfcStructuralConnection
    {
        private IfcAxis2Placement3D m_ConditionCoordinateSystemField;
        
        
        [XmlElement(IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSTRUCTURALPOINTCONNECTION_PROPERTY_CONDITIONCOORDINATESYSTEM_DisplayName", "ConditionCoordinateSystem")]
        public IfcAxis2Placement3D ConditionCoordinateSystem
        {
            get
            {
                return this.m_ConditionCoordinateSystemField;
            }
            set
            {
                if (ReferenceEquals(m_ConditionCoordinateSystemField, value) != true)
                {
                    RaisePropertyChanging("ConditionCoordinateSystem");
                    this.m_ConditionCoordinateSystemField = value;
                    RaisePropertyChanged("ConditionCoordinateSystem");
                }
            }
        }
        
        public virtual bool ShouldSerializeConditionCoordinateSystem()
        {
            return ConditionCoordinateSystem != null;
        }
    }
}
namespace Ifc4
{
    [Serializable]
    [GeneratedCode("Ifc4.Creator", "1.0.0.0")]
    [DesignerCategory("etaskcode")]
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSTRUCTURALPOINTREACTION_DisplayName", "IfcStructuralPointReaction")]
    public class IfcStructuralPointReaction : IfcStructuralReaction
    {
    }
}
