namespace Ifc4
{
    using System.CodeDom.Compiler;
    using Ifc4.Attributes;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using Ifc4;
    
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcExtrudedAreaSolidTapered))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [CustomDisplayNameAttribute("CLASS_IFCEXTRUDEDAREASOLID_DisplayName", "IfcExtrudedAreaSolid")]
    public class IfcExtrudedAreaSolid : IfcSweptAreaSolid
    {

        private IfcDirection m_ExtrudedDirectionField;

        private double m_DepthField;

        private bool m_DepthFieldSpecified;

        /// <remarks>XSD attribute: IfcExtrudedAreaSolid/ExtrudedDirection</remarks>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [CustomDisplayNameAttribute("CLASS_IFCEXTRUDEDAREASOLID_PROPERTY_EXTRUDEDDIRECTION_DisplayName", "ExtrudedDirection")]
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
                    this.RaisePropertyChanging("ExtrudedDirection");
                    this.m_ExtrudedDirectionField = value;
                    this.RaisePropertyChanged("ExtrudedDirection");
                }
            }
        }

        /// <remarks>XSD attribute: IfcExtrudedAreaSolid/Depth</remarks>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [CustomDisplayNameAttribute("CLASS_IFCEXTRUDEDAREASOLID_PROPERTY_DEPTH_DisplayName", "Depth")]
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
                if ((this.m_DepthFieldSpecified != value))
                {
                    this.RaisePropertyChanging("DepthSpecified");
                    this.m_DepthFieldSpecified = value;
                    this.RaisePropertyChanged("DepthSpecified");
                }
            }
        }

        public virtual bool ShouldSerializeExtrudedDirection()
        {
            return this.ExtrudedDirection != null;
        }
    }
}
