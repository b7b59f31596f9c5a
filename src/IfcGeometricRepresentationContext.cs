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
    [System.Xml.Serialization.XmlInclude(typeof(IfcGeometricRepresentationSubContexttemp))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcGeometricRepresentationSubContext))]
    [System.Xml.Serialization.XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [CustomDisplayName("CLASS_IFCGEOMETRICREPRESENTATIONCONTEXT_DisplayName", "IfcGeometricRepresentationContext")]
    public partial class IfcGeometricRepresentationContext : Ifc4.IfcRepresentationContext
    {
        private Ifc4.IfcGeometricRepresentationContextWorldCoordinateSystem m_WorldCoordinateSystemField;

        private Ifc4.IfcDirection m_TrueNorthField;

        private Ifc4.IfcGeometricRepresentationContextHasSubContexts m_HasSubContextsField;

        private long m_CoordinateSpaceDimensionField;

        private bool m_CoordinateSpaceDimensionFieldSpecified;

        private double m_PrecisionField;

        private bool m_PrecisionFieldSpecified;

        [CustomDisplayName("CLASS_IFCGEOMETRICREPRESENTATIONCONTEXT_PROPERTY_WORLDCOORDINATESYSTEM_DisplayName", "WorldCoordinateSystem")]
        public Ifc4.IfcGeometricRepresentationContextWorldCoordinateSystem WorldCoordinateSystem
        {
            get
            {
                return this.m_WorldCoordinateSystemField;
            }
            set
            {
                if ((object.ReferenceEquals(this.m_WorldCoordinateSystemField, value) != true))
                {
                    this.RaisePropertyChanging("WorldCoordinateSystem");
                    this.m_WorldCoordinateSystemField = value;
                    this.RaisePropertyChanged("WorldCoordinateSystem");
                }
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [CustomDisplayName("CLASS_IFCGEOMETRICREPRESENTATIONCONTEXT_PROPERTY_TRUENORTH_DisplayName", "TrueNorth")]
        public Ifc4.IfcDirection TrueNorth
        {
            get
            {
                return this.m_TrueNorthField;
            }
            set
            {
                if ((object.ReferenceEquals(this.m_TrueNorthField, value) != true))
                {
                    this.RaisePropertyChanging("TrueNorth");
                    this.m_TrueNorthField = value;
                    this.RaisePropertyChanged("TrueNorth");
                }
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [CustomDisplayName("CLASS_IFCGEOMETRICREPRESENTATIONCONTEXT_PROPERTY_HASSUBCONTEXTS_DisplayName", "HasSubContexts")]
        public Ifc4.IfcGeometricRepresentationContextHasSubContexts HasSubContexts
        {
            get
            {
                return this.m_HasSubContextsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.m_HasSubContextsField, value) != true))
                {
                    this.RaisePropertyChanging("HasSubContexts");
                    this.m_HasSubContextsField = value;
                    this.RaisePropertyChanged("HasSubContexts");
                }
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [CustomDisplayName("CLASS_IFCGEOMETRICREPRESENTATIONCONTEXT_PROPERTY_COORDINATESPACEDIMENSION_DisplayName", "CoordinateSpaceDimension")]
        public long CoordinateSpaceDimension
        {
            get
            {
                return this.m_CoordinateSpaceDimensionField;
            }
            set
            {
                if ((this.m_CoordinateSpaceDimensionField.Equals(value) != true) || !this.m_CoordinateSpaceDimensionFieldSpecified)
                {
                    this.RaisePropertyChanging("CoordinateSpaceDimension");
                    this.m_CoordinateSpaceDimensionField = value;
                    this.RaisePropertyChanged("CoordinateSpaceDimension");
                    this.m_CoordinateSpaceDimensionFieldSpecified = true;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [Browsable(false)]
        public bool CoordinateSpaceDimensionSpecified
        {
            get
            {
                return this.m_CoordinateSpaceDimensionFieldSpecified;
            }
            set
            {
                if ((this.m_CoordinateSpaceDimensionFieldSpecified.Equals(value) != true))
                {
                    this.RaisePropertyChanging("CoordinateSpaceDimensionSpecified");
                    this.m_CoordinateSpaceDimensionFieldSpecified = value;
                    this.RaisePropertyChanged("CoordinateSpaceDimensionSpecified");
                }
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [CustomDisplayName("CLASS_IFCGEOMETRICREPRESENTATIONCONTEXT_PROPERTY_PRECISION_DisplayName", "Precision")]
        public double Precision
        {
            get
            {
                return this.m_PrecisionField;
            }
            set
            {
                if ((this.m_PrecisionField != value) || !this.m_PrecisionFieldSpecified)
                {
                    this.RaisePropertyChanging("Precision");
                    this.m_PrecisionField = value;
                    this.RaisePropertyChanged("Precision");
                    this.m_PrecisionFieldSpecified = true;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [Browsable(false)]
        public bool PrecisionSpecified
        {
            get
            {
                return this.m_PrecisionFieldSpecified;
            }
            set
            {
                if ((this.m_PrecisionFieldSpecified.Equals(value) != true))
                {
                    this.RaisePropertyChanging("PrecisionSpecified");
                    this.m_PrecisionFieldSpecified = value;
                    this.RaisePropertyChanged("PrecisionSpecified");
                }
            }
        }

        public virtual bool ShouldSerializeTrueNorth()
        {
            return ((this.TrueNorth != null));
        }

        public virtual bool ShouldSerializeHasSubContexts()
        {
            return ((this.HasSubContexts != null));
        }
    }
}
