using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;

namespace Ifc4
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSURFACEOFREVOLUTION_DisplayName", "IfcSurfaceOfRevolution")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    public class IfcSurfaceOfRevolution : IfcSweptSurface {
        private IfcAxis1Placement m_AxisPositionField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSURFACEOFREVOLUTION_PROPERTY_AXISPOSITION_DisplayName", "AxisPosition")]
        public IfcAxis1Placement AxisPosition
        {
            get
            {
                return this.m_AxisPositionField;
            }
            set
            {
                if ((this.m_AxisPositionField != value))
                {
                    RaisePropertyChanging("AxisPosition");
                    this.m_AxisPositionField = value;
                    RaisePropertyChanged("AxisPosition");
                }
            }
        }

        public virtual Boolean ShouldSerializeAxisPosition() {
            return AxisPosition != null;
        }
    }
}
