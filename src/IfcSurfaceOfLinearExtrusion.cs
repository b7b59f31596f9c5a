using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;

namespace Ifc4
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSURFACEOFLINEAREXTRUSION_DisplayName", "IfcSurfaceOfLinearExtrusion")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    public class IfcSurfaceOfLinearExtrusion : IfcSweptSurface {
        private IfcDirection m_ExtrudedDirectionField;
        
        private double m_DepthField;
        
        private bool m_DepthFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSURFACEOFLINEAREXTRUSION_PROPERTY_EXTRUDEDDIRECTION_DisplayName", "ExtrudedDirection")]
        public IfcDirection ExtrudedDirection
        {
            get
            {
                return this.m_ExtrudedDirectionField;
            }
            set
            {
                if ((this.m_ExtrudedDirectionField != value))
                {
                    RaisePropertyChanging("ExtrudedDirection");
                    this.m_ExtrudedDirectionField = value;
                    RaisePropertyChanged("ExtrudedDirection");
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSURFACEOFLINEAREXTRUSION_PROPERTY_DEPTH_DisplayName", "Depth")]
        public double Depth
        {
            get
            {
                return this.m_DepthField;
            }
            set
            {
                if (this.m_DepthField != value || !this.m_DepthFieldSpecified)
                {
                    RaisePropertyChanging("Depth");
                    this.m_DepthField = value;
                    RaisePropertyChanged("Depth");
                        this.m_DepthFieldSpecified = true;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool DepthSpecified
        {
            get
            {
                return this.m_DepthFieldSpecified;
            }
            set
            {
                if (this.m_DepthFieldSpecified != value)
                {
                    RaisePropertyChanging("DepthSpecified");
                    this.m_DepthFieldSpecified = value;
                    RaisePropertyChanged("DepthSpecified");
                }
            }
        }

        public virtual Boolean ShouldSerializeExtrudedDirection() {
            return ExtrudedDirection != null;
        }
    }
}
