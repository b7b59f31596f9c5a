using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Drawing.Design;
using System.Xml.Serialization;
using System.Xml.Schema;
using Ifc4.Attributes;
using BaseClasses = Ifc4.BaseClasses;
using Ifc4.Interfaces;

namespace Ifc4
{
    [Serializable()]
    [GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [System.Xml.Serialization.XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [CustomDisplayName("CLASS_IFCGEOMETRICREPRESENTATIONSUBCONTEXT_DisplayName", "IfcGeometricRepresentationSubContext")]
    public partial class IfcGeometricRepresentationSubContext : Ifc4.IfcGeometricRepresentationSubContexttemp
    {
        private double m_TargetScaleField;

        private bool m_TargetScaleFieldSpecified;

        private IfcGeometricProjectionEnum m_TargetViewField;

        private bool m_TargetViewFieldSpecified;

        private string m_UserDefinedTargetViewField;

        [System.Xml.Serialization.XmlAttribute()]
        [CustomDisplayName("CLASS_IFCGEOMETRICREPRESENTATIONSUBCONTEXT_PROPERTY_TARGETSCALE_DisplayName", "TargetScale")]
        public double TargetScale
        {
            get
            {
                return this.m_TargetScaleField;
            }
            set
            {
                if ((this.m_TargetScaleField != value) || !this.m_TargetScaleFieldSpecified)
                {
                    this.RaisePropertyChanging("TargetScale");
                    this.m_TargetScaleField = value;
                    this.RaisePropertyChanged("TargetScale");
                    this.m_TargetScaleFieldSpecified = true;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [Browsable(false)]
        public bool TargetScaleSpecified
        {
            get
            {
                return this.m_TargetScaleFieldSpecified;
            }
            set
            {
                if ((this.m_TargetScaleFieldSpecified.Equals(value) != true))
                {
                    this.RaisePropertyChanging("TargetScaleSpecified");
                    this.m_TargetScaleFieldSpecified = value;
                    this.RaisePropertyChanged("TargetScaleSpecified");
                }
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [CustomDisplayName("CLASS_IFCGEOMETRICREPRESENTATIONSUBCONTEXT_PROPERTY_TARGETVIEW_DisplayName", "TargetView")]
        public IfcGeometricProjectionEnum TargetView
        {
            get
            {
                return this.m_TargetViewField;
            }
            set
            {
                if ((this.m_TargetViewField.Equals(value) != true) || !this.m_TargetViewFieldSpecified)
                {
                    this.RaisePropertyChanging("TargetView");
                    this.m_TargetViewField = value;
                    this.RaisePropertyChanged("TargetView");
                    this.m_TargetViewFieldSpecified = true;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [Browsable(false)]
        public bool TargetViewSpecified
        {
            get
            {
                return this.m_TargetViewFieldSpecified;
            }
            set
            {
                if ((this.m_TargetViewFieldSpecified.Equals(value) != true))
                {
                    this.RaisePropertyChanging("TargetViewSpecified");
                    this.m_TargetViewFieldSpecified = value;
                    this.RaisePropertyChanged("TargetViewSpecified");
                }
            }
        }

        [System.Xml.Serialization.XmlAttribute(DataType = "normalizedString")]
        [CustomDisplayName("CLASS_IFCGEOMETRICREPRESENTATIONSUBCONTEXT_PROPERTY_USERDEFINEDTARGETVIEW_DisplayName", "UserDefinedTargetView")]
        public string UserDefinedTargetView
        {
            get
            {
                return this.m_UserDefinedTargetViewField;
            }
            set
            {
                if ((this.m_UserDefinedTargetViewField != value))
                {
                    this.RaisePropertyChanging("UserDefinedTargetView");
                    this.m_UserDefinedTargetViewField = value;
                    this.RaisePropertyChanged("UserDefinedTargetView");
                }
            }
        }
    }
}
