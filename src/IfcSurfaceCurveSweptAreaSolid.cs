using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;

namespace Ifc4
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSURFACECURVESWEPTAREASOLID_DisplayName", "IfcSurfaceCurveSweptAreaSolid")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    public class IfcSurfaceCurveSweptAreaSolid : IfcSweptAreaSolid {
        private IfcCurve m_DirectrixField;
        
        private IfcSurface m_ReferenceSurfaceField;
        
        private double m_StartParamField;
        
        private bool m_StartParamFieldSpecified;
        
        private double m_EndParamField;
        
        private bool m_EndParamFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSURFACECURVESWEPTAREASOLID_PROPERTY_DIRECTRIX_DisplayName", "Directrix")]
        public IfcCurve Directrix
        {
            get
            {
                return this.m_DirectrixField;
            }
            set
            {
                if ((this.m_DirectrixField != value))
                {
                    RaisePropertyChanging("Directrix");
                    this.m_DirectrixField = value;
                    RaisePropertyChanged("Directrix");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSURFACECURVESWEPTAREASOLID_PROPERTY_REFERENCESURFACE_DisplayName", "ReferenceSurface")]
        public IfcSurface ReferenceSurface
        {
            get
            {
                return this.m_ReferenceSurfaceField;
            }
            set
            {
                if ((this.m_ReferenceSurfaceField != value))
                {
                    RaisePropertyChanging("ReferenceSurface");
                    this.m_ReferenceSurfaceField = value;
                    RaisePropertyChanged("ReferenceSurface");
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSURFACECURVESWEPTAREASOLID_PROPERTY_STARTPARAM_DisplayName", "StartParam")]
        public double StartParam
        {
            get
            {
                return this.m_StartParamField;
            }
            set
            {
                if (this.m_StartParamField != value || !this.m_StartParamFieldSpecified)
                {
                    RaisePropertyChanging("StartParam");
                    this.m_StartParamField = value;
                    RaisePropertyChanged("StartParam");
                        this.m_StartParamFieldSpecified = true;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool StartParamSpecified
        {
            get
            {
                return this.m_StartParamFieldSpecified;
            }
            set
            {
                if (this.m_StartParamFieldSpecified != value)
                {
                    RaisePropertyChanging("StartParamSpecified");
                    this.m_StartParamFieldSpecified = value;
                    RaisePropertyChanged("StartParamSpecified");
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSURFACECURVESWEPTAREASOLID_PROPERTY_ENDPARAM_DisplayName", "EndParam")]
        public double EndParam
        {
            get
            {
                return this.m_EndParamField;
            }
            set
            {
                if (this.m_EndParamField != value || !this.m_EndParamFieldSpecified)
                {
                    RaisePropertyChanging("EndParam");
                    this.m_EndParamField = value;
                    RaisePropertyChanged("EndParam");
                        this.m_EndParamFieldSpecified = true;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool EndParamSpecified
        {
            get
            {
                return this.m_EndParamFieldSpecified;
            }
            set
            {
                if (this.m_EndParamFieldSpecified != value)
                {
                    RaisePropertyChanging("EndParamSpecified");
                    this.m_EndParamFieldSpecified = value;
                    RaisePropertyChanged("EndParamSpecified");
                }
            }
        }

        public virtual Boolean ShouldSerializeDirectrix() {
            return Directrix != null;
        }

        public virtual Boolean ShouldSerializeReferenceSurface() {
            return ReferenceSurface != null;
        }
    }
}
