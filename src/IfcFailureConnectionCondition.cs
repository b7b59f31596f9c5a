namespace Ifc4
{
    using System.CodeDom.Compiler;
    using Ifc4.Attributes;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using Ifc4;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [CustomDisplayNameAttribute("CLASS_IFCFAILURECONNECTIONCONDITION_DisplayName", "IfcFailureConnectionCondition")]
    public class IfcFailureConnectionCondition : IfcStructuralConnectionCondition
    {

        private double m_TensionFailureXField;

        private bool m_TensionFailureXFieldSpecified;

        private double m_TensionFailureYField;

        private bool m_TensionFailureYFieldSpecified;

        private double m_TensionFailureZField;

        private bool m_TensionFailureZFieldSpecified;

        private double m_CompressionFailureXField;

        private bool m_CompressionFailureXFieldSpecified;

        private double m_CompressionFailureYField;

        private bool m_CompressionFailureYFieldSpecified;

        private double m_CompressionFailureZField;

        private bool m_CompressionFailureZFieldSpecified;

        /// <remarks>XSD attribute: IfcFailureConnectionCondition/TensionFailureX</remarks>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [CustomDisplayNameAttribute("CLASS_IFCFAILURECONNECTIONCONDITION_PROPERTY_TENSIONFAILUREX_DisplayName", "TensionFailureX")]
        public double TensionFailureX
        {
            get
            {
                return this.m_TensionFailureXField;
            }
            set
            {
                if ((this.m_TensionFailureXField != value) || !this.m_TensionFailureXFieldSpecified)
                {
                    this.RaisePropertyChanging("TensionFailureX");
                    this.m_TensionFailureXField = value;
                    this.RaisePropertyChanged("TensionFailureX");
                    this.m_TensionFailureXFieldSpecified = true;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool TensionFailureXSpecified
        {
            get
            {
                return this.m_TensionFailureXFieldSpecified;
            }
            set
            {
                if ((this.m_TensionFailureXFieldSpecified != value))
                {
                    this.RaisePropertyChanging("TensionFailureXSpecified");
                    this.m_TensionFailureXFieldSpecified = value;
                    this.RaisePropertyChanged("TensionFailureXSpecified");
                }
            }
        }

        /// <remarks>XSD attribute: IfcFailureConnectionCondition/TensionFailureY</remarks>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [CustomDisplayNameAttribute("CLASS_IFCFAILURECONNECTIONCONDITION_PROPERTY_TENSIONFAILUREY_DisplayName", "TensionFailureY")]
        public double TensionFailureY
        {
            get
            {
                return this.m_TensionFailureYField;
            }
            set
            {
                if ((this.m_TensionFailureYField != value) || !this.m_TensionFailureYFieldSpecified)
                {
                    this.RaisePropertyChanging("TensionFailureY");
                    this.m_TensionFailureYField = value;
                    this.RaisePropertyChanged("TensionFailureY");
                    this.m_TensionFailureYFieldSpecified = true;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool TensionFailureYSpecified
        {
            get
            {
                return this.m_TensionFailureYFieldSpecified;
            }
            set
            {
                if ((this.m_TensionFailureYFieldSpecified != value))
                {
                    this.RaisePropertyChanging("TensionFailureYSpecified");
                    this.m_TensionFailureYFieldSpecified = value;
                    this.RaisePropertyChanged("TensionFailureYSpecified");
                }
            }
        }

        /// <remarks>XSD attribute: IfcFailureConnectionCondition/TensionFailureZ</remarks>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [CustomDisplayNameAttribute("CLASS_IFCFAILURECONNECTIONCONDITION_PROPERTY_TENSIONFAILUREZ_DisplayName", "TensionFailureZ")]
        public double TensionFailureZ
        {
            get
            {
                return this.m_TensionFailureZField;
            }
            set
            {
                if ((this.m_TensionFailureZField != value) || !this.m_TensionFailureZFieldSpecified)
                {
                    this.RaisePropertyChanging("TensionFailureZ");
                    this.m_TensionFailureZField = value;
                    this.RaisePropertyChanged("TensionFailureZ");
                    this.m_TensionFailureZFieldSpecified = true;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool TensionFailureZSpecified
        {
            get
            {
                return this.m_TensionFailureZFieldSpecified;
            }
            set
            {
                if ((this.m_TensionFailureZFieldSpecified != value))
                {
                    this.RaisePropertyChanging("TensionFailureZSpecified");
                    this.m_TensionFailureZFieldSpecified = value;
                    this.RaisePropertyChanged("TensionFailureZSpecified");
                }
            }
        }

        /// <remarks>XSD attribute: IfcFailureConnectionCondition/CompressionFailureX</remarks>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [CustomDisplayNameAttribute("CLASS_IFCFAILURECONNECTIONCONDITION_PROPERTY_COMPRESSIONFAILUREX_DisplayName", "CompressionFailureX")]
        public double CompressionFailureX
        {
            get
            {
                return this.m_CompressionFailureXField;
            }
            set
            {
                if ((this.m_CompressionFailureXField != value) || !this.m_CompressionFailureXFieldSpecified)
                {
                    this.RaisePropertyChanging("CompressionFailureX");
                    this.m_CompressionFailureXField = value;
                    this.RaisePropertyChanged("CompressionFailureX");
                    this.m_CompressionFailureXFieldSpecified = true;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool CompressionFailureXSpecified
        {
            get
            {
                return this.m_CompressionFailureXFieldSpecified;
            }
            set
            {
                if ((this.m_CompressionFailureXFieldSpecified != value))
                {
                    this.RaisePropertyChanging("CompressionFailureXSpecified");
                    this.m_CompressionFailureXFieldSpecified = value;
                    this.RaisePropertyChanged("CompressionFailureXSpecified");
                }
            }
        }

        /// <remarks>XSD attribute: IfcFailureConnectionCondition/CompressionFailureY</remarks>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [CustomDisplayNameAttribute("CLASS_IFCFAILURECONNECTIONCONDITION_PROPERTY_COMPRESSIONFAILUREY_DisplayName", "CompressionFailureY")]
        public double CompressionFailureY
        {
            get
            {
                return this.m_CompressionFailureYField;
            }
            set
            {
                if ((this.m_CompressionFailureYField != value) || !this.m_CompressionFailureYFieldSpecified)
                {
                    this.RaisePropertyChanging("CompressionFailureY");
                    this.m_CompressionFailureYField = value;
                    this.RaisePropertyChanged("CompressionFailureY");
                    this.m_CompressionFailureYFieldSpecified = true;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool CompressionFailureYSpecified
        {
            get
            {
                return this.m_CompressionFailureYFieldSpecified;
            }
            set
            {
                if ((this.m_CompressionFailureYFieldSpecified != value))
                {
                    this.RaisePropertyChanging("CompressionFailureYSpecified");
                    this.m_CompressionFailureYFieldSpecified = value;
                    this.RaisePropertyChanged("CompressionFailureYSpecified");
                }
            }
        }

        /// <remarks>XSD attribute: IfcFailureConnectionCondition/CompressionFailureZ</remarks>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [CustomDisplayNameAttribute("CLASS_IFCFAILURECONNECTIONCONDITION_PROPERTY_COMPRESSIONFAILUREZ_DisplayName", "CompressionFailureZ")]
        public double CompressionFailureZ
        {
            get
            {
                return this.m_CompressionFailureZField;
            }
            set
            {
                if ((this.m_CompressionFailureZField != value) || !this.m_CompressionFailureZFieldSpecified)
                {
                    this.RaisePropertyChanging("CompressionFailureZ");
                    this.m_CompressionFailureZField = value;
                    this.RaisePropertyChanged("CompressionFailureZ");
                    this.m_CompressionFailureZFieldSpecified = true;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool CompressionFailureZSpecified
        {
            get
            {
                return this.m_CompressionFailureZFieldSpecified;
            }
            set
            {
                if ((this.m_CompressionFailureZFieldSpecified != value))
                {
                    this.RaisePropertyChanging("CompressionFailureZSpecified");
                    this.m_CompressionFailureZFieldSpecified = value;
                    this.RaisePropertyChanged("CompressionFailureZSpecified");
                }
            }
        }
    }
}
