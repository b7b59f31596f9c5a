namespace Ifc4
{
    using System;
    using System.CodeDom.Compiler;
    using Ifc4.Parser;
    using System.Xml;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using Ifc4.Enums;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCBLOCK_DisplayName", "IfcBlock")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    public class IfcBlock : IfcCsgPrimitive3D
    {
        private double m_XLengthField;
        
        private bool m_XLengthFieldSpecified;
        
        private double m_YLengthField;
        
        private bool m_YLengthFieldSpecified;
        
        private double m_ZLengthField;
        
        private bool m_ZLengthFieldSpecified;
        
        public IfcBlock()
        {
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCBLOCK_PROPERTY_XLENGTH_DisplayName", "XLength")]
        public double XLength
        {
            get
            {
                return this.m_XLengthField;
            }
            set
            {
                if ((this.m_XLengthField != value) || !this.m_XLengthFieldSpecified)
                {
                    this.RaisePropertyChanging("XLength");
                    this.m_XLengthField = value;
                    this.RaisePropertyChanged("XLength");
                    this.m_XLengthFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Browsable(false)]
        public bool XLengthSpecified
        {
            get
            {
                return this.m_XLengthFieldSpecified;
            }
            set
            {
                if ((this.m_XLengthFieldSpecified != value))
                {
                    this.RaisePropertyChanging("XLengthSpecified");
                    this.m_XLengthFieldSpecified = value;
                    this.RaisePropertyChanged("XLengthSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCBLOCK_PROPERTY_YLENGTH_DisplayName", "YLength")]
        public double YLength
        {
            get
            {
                return this.m_YLengthField;
            }
            set
            {
                if ((this.m_YLengthField != value) || !this.m_YLengthFieldSpecified)
                {
                    this.RaisePropertyChanging("YLength");
                    this.m_YLengthField = value;
                    this.RaisePropertyChanged("YLength");
                    this.m_YLengthFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Browsable(false)]
        public bool YLengthSpecified
        {
            get
            {
                return this.m_YLengthFieldSpecified;
            }
            set
            {
                if ((this.m_YLengthFieldSpecified != value))
                {
                    this.RaisePropertyChanging("YLengthSpecified");
                    this.m_YLengthFieldSpecified = value;
                    this.RaisePropertyChanged("YLengthSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCBLOCK_PROPERTY_ZLENGTH_DisplayName", "ZLength")]
        public double ZLength
        {
            get
            {
                return this.m_ZLengthField;
            }
            set
            {
                if ((this.m_ZLengthField != value) || !this.m_ZLengthFieldSpecified)
                {
                    this.RaisePropertyChanging("ZLength");
                    this.m_ZLengthField = value;
                    this.RaisePropertyChanged("ZLength");
                    this.m_ZLengthFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Browsable(false)]
        public bool ZLengthSpecified
        {
            get
            {
                return this.m_ZLengthFieldSpecified;
            }
            set
            {
                if ((this.m_ZLengthFieldSpecified != value))
                {
                    this.RaisePropertyChanging("ZLengthSpecified");
                    this.m_ZLengthFieldSpecified = value;
                    this.RaisePropertyChanged("ZLengthSpecified");
                }
            }
        }
    }
}
