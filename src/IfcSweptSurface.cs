using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;

namespace Ifc4
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSWEPTSURFACE_DisplayName", "IfcSweptSurface")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSurfaceOfRevolution))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSurfaceOfLinearExtrusion))]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    public abstract class IfcSweptSurface : IfcSurface {
        private IfcProfileDef m_SweptCurveField;
        
        private IfcAxis2Placement3D m_PositionField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSWEPTSURFACE_PROPERTY_SWEPTCURVE_DisplayName", "SweptCurve")]
        public IfcProfileDef SweptCurve
        {
            get
            {
                return this.m_SweptCurveField;
            }
            set
            {
                if ((this.m_SweptCurveField != value))
                {
                    RaisePropertyChanging("SweptCurve");
                    this.m_SweptCurveField = value;
                    RaisePropertyChanged("SweptCurve");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSWEPTSURFACE_PROPERTY_POSITION_DisplayName", "Position")]
        public IfcAxis2Placement3D Position
        {
            get
            {
                return this.m_PositionField;
            }
            set
            {
                if ((this.m_PositionField != value))
                {
                    RaisePropertyChanging("Position");
                    this.m_PositionField = value;
                    RaisePropertyChanged("Position");
                }
            }
        }

        public virtual Boolean ShouldSerializeSweptCurve() {
            return SweptCurve != null;
        }

        public virtual Boolean ShouldSerializePosition() {
            return Position != null;
        }
    }
}
