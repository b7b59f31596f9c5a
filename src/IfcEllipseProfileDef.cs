#pragma warning disable 1591
namespace Ifc4
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using Ifc4.Attributes;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlRootAttribute("IfcEllipseProfileDef", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [CustomDisplayName("CLASS_IFCELLIPSEPROFILEDEF_DisplayName", "IfcEllipseProfileDef")]
    public class IfcEllipseProfileDef : IfcParameterizedProfileDef
    {
        
        private double m_SemiAxis1Field;
        
        private bool m_SemiAxis1FieldSpecified;
        
        private double m_SemiAxis2Field;
        
        private bool m_SemiAxis2FieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCELLIPSEPROFILEDEF_PROPERTY_SEMIAXIS1_DisplayName", "SemiAxis1")]
        public double SemiAxis1
        {
            get
            {
                return this.m_SemiAxis1Field;
            }
            set
            {
                if ((this.m_SemiAxis1Field != value) || !this.m_SemiAxis1FieldSpecified)
                {
                    this.RaisePropertyChanging("SemiAxis1");
                    this.m_SemiAxis1Field = value;
                    this.RaisePropertyChanged("SemiAxis1");
                    this.m_SemiAxis1FieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool SemiAxis1Specified
        {
            get
            {
                return this.m_SemiAxis1FieldSpecified;
            }
            set
            {
                if ((this.m_SemiAxis1FieldSpecified != value))
                {
                    this.RaisePropertyChanging("SemiAxis1Specified");
                    this.m_SemiAxis1FieldSpecified = value;
                    this.RaisePropertyChanged("SemiAxis1Specified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCELLIPSEPROFILEDEF_PROPERTY_SEMIAXIS2_DisplayName", "SemiAxis2")]
        public double SemiAxis2
        {
            get
            {
                return this.m_SemiAxis2Field;
            }
            set
            {
                if ((this.m_SemiAxis2Field != value) || !this.m_SemiAxis2FieldSpecified)
                {
                    this.RaisePropertyChanging("SemiAxis2");
                    this.m_SemiAxis2Field = value;
                    this.RaisePropertyChanged("SemiAxis2");
                    this.m_SemiAxis2FieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool SemiAxis2Specified
        {
            get
            {
                return this.m_SemiAxis2FieldSpecified;
            }
            set
            {
                if ((this.m_SemiAxis2FieldSpecified != value))
                {
                    this.RaisePropertyChanging("SemiAxis2Specified");
                    this.m_SemiAxis2FieldSpecified = value;
                    this.RaisePropertyChanged("SemiAxis2Specified");
                }
            }
        }
    }
}
#pragma warning restore 1591
