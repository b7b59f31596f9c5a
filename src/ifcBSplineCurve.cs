namespace Ifc4
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;

    using System.Xml;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBSplineCurveWithKnots))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRationalBSplineCurveWithKnots))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCBSPLINECURVE_DisplayName", "IfcBSplineCurve")]
    public abstract class IfcBSplineCurve : IfcBoundedCurve
    {
        
        private IfcBSplineCurveControlPointsList m_ControlPointsListField;
        
        private long m_DegreeField;
        
        private bool m_DegreeFieldSpecified;
        
        private IfcBSplineCurveForm m_CurveFormField;
        
        private bool m_CurveFormFieldSpecified;
        
        private IfcLogical m_ClosedCurveField;
        
        private bool m_ClosedCurveFieldSpecified;
        
        private IfcLogical m_SelfIntersectField;
        
        private bool m_SelfIntersectFieldSpecified;
        
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCBSPLINECURVE_PROPERTY_CONTROLPOINTSLIST_DisplayName", "ControlPointsList")]
        public IfcBSplineCurveControlPointsList ControlPointsList
        {
            get
            {
                return this.m_ControlPointsListField;
            }
            set
            {
                if ((object.ReferenceEquals(this.m_ControlPointsListField, value) != true))
                {
                    this.RaisePropertyChanging("ControlPointsList");
                    this.m_ControlPointsListField = value;
                    this.RaisePropertyChanged("ControlPointsList");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCBSPLINECURVE_PROPERTY_DEGREE_DisplayName", "Degree")]
        public long Degree
        {
            get
            {
                return this.m_DegreeField;
            }
            set
            {
                if ((this.m_DegreeField.Equals(value) != true) || !this.m_DegreeFieldSpecified)
                {
                    this.RaisePropertyChanging("Degree");
                    this.m_DegreeField = value;
                    this.RaisePropertyChanged("Degree");
                    this.m_DegreeFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
        public bool DegreeSpecified
        {
            get
            {
                return this.m_DegreeFieldSpecified;
            }
            set
            {
                if ((this.m_DegreeFieldSpecified.Equals(value) != true))
                {
                    this.RaisePropertyChanging("DegreeSpecified");
                    this.m_DegreeFieldSpecified = value;
                    this.RaisePropertyChanged("DegreeSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCBSPLINECURVE_PROPERTY_CURVEFORM_DisplayName", "CurveForm")]
        public IfcBSplineCurveForm CurveForm
        {
            get
            {
                return this.m_CurveFormField;
            }
            set
            {
                if ((this.m_CurveFormField.Equals(value) != true) || !this.m_CurveFormFieldSpecified)
                {
                    this.RaisePropertyChanging("CurveForm");
                    this.m_CurveFormField = value;
                    this.RaisePropertyChanged("CurveForm");
                    this.m_CurveFormFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
        public bool CurveFormSpecified
        {
            get
            {
                return this.m_CurveFormFieldSpecified;
            }
            set
            {
                if ((this.m_CurveFormFieldSpecified.Equals(value) != true))
                {
                    this.RaisePropertyChanging("CurveFormSpecified");
                    this.m_CurveFormFieldSpecified = value;
                    this.RaisePropertyChanged("CurveFormSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCBSPLINECURVE_PROPERTY_CLOSEDCURVE_DisplayName", "ClosedCurve")]
        public IfcLogical ClosedCurve
        {
            get
            {
                return this.m_ClosedCurveField;
            }
            set
            {
                if ((this.m_ClosedCurveField.Equals(value) != true) || !this.m_ClosedCurveFieldSpecified)
                {
                    this.RaisePropertyChanging("ClosedCurve");
                    this.m_ClosedCurveField = value;
                    this.RaisePropertyChanged("ClosedCurve");
                    this.m_ClosedCurveFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
        public bool ClosedCurveSpecified
        {
            get
            {
                return this.m_ClosedCurveFieldSpecified;
            }
            set
            {
                if ((this.m_ClosedCurveFieldSpecified.Equals(value) != true))
                {
                    this.RaisePropertyChanging("ClosedCurveSpecified");
                    this.m_ClosedCurveFieldSpecified = value;
                    this.RaisePropertyChanged("ClosedCurveSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCBSPLINECURVE_PROPERTY_SELFINTERSECT_DisplayName", "SelfIntersect")]
        public IfcLogical SelfIntersect
        {
            get
            {
                return this.m_SelfIntersectField;
            }
            set
            {
                if ((this.m_SelfIntersectField.Equals(value) != true) || !this.m_SelfIntersectFieldSpecified)
                {
                    this.RaisePropertyChanging("SelfIntersect");
                    this.m_SelfIntersectField = value;
                    this.RaisePropertyChanged("SelfIntersect");
                    this.m_SelfIntersectFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
        public bool SelfIntersectSpecified
        {
            get
            {
                return this.m_SelfIntersectFieldSpecified;
            }
            set
            {
                if ((this.m_SelfIntersectFieldSpecified.Equals(value) != true))
                {
                    this.RaisePropertyChanging("SelfIntersectSpecified");
                    this.m_SelfIntersectFieldSpecified = value;
                    this.RaisePropertyChanged("SelfIntersectSpecified");
                }
            }
        }
    }
}
