namespace Ifc4
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using Presentation;
	using Properties;
    using Ifc4.Attributes;

    /// <summary>
    /// IFC4 Definition
    /// IfcSlippageConnectionCondition
    /// </summary>
    [Serializable()]
    [XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [CustomDisplayName("CLASS_IFCSLIPPAGECONNECTIONCONDITION_DisplayName", "IfcSlippageConnectionCondition")]
    public class IfcSlippageConnectionCondition : IfcStructuralConnectionCondition
    {
        
        private double m_SlippageXField;
        
        private bool m_SlippageXFieldSpecified;
        
        private double m_SlippageYField;
        
        private bool m_SlippageYFieldSpecified;
        
        private double m_SlippageZField;
        
        private bool m_SlippageZFieldSpecified;
        
		[XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool SlippageXSpecified
        {
            get
            {
                return this.m_SlippageXFieldSpecified;
            }
            set
            {
                if((this.m_SlippageXFieldSpecified != value))
                {
                    this.RaisePropertyChanging("SlippageXSpecified");
                    this.m_SlippageXFieldSpecified = value;
                    this.RaisePropertyChanged("SlippageXSpecified");
                }
            }
        }
        
        /// <summary>
        /// Distortional deformation according to this condition in the positive direction of X-axis.
        /// </summary>
        [XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCSLIPPAGECONNECTIONCONDITION_PROPERTY_SLIPPAGEX_DisplayName", "SlippageX")]
        public double SlippageX
        {
            get
            {
                return this.m_SlippageXField;
            }
            set
            {
                if((this.m_SlippageXField != value) || !this.m_SlippageXFieldSpecified)
                {
                    this.RaisePropertyChanging("SlippageX");
                    this.m_SlippageXField = value;
                    this.RaisePropertyChanged("SlippageX");
                    this.m_SlippageXFieldSpecified = true;
                }
            }
        }
        
		[XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool SlippageYSpecified
        {
            get
            {
                return this.m_SlippageYFieldSpecified;
            }
            set
            {
                if((this.m_SlippageYFieldSpecified != value))
                {
                    this.RaisePropertyChanging("SlippageYSpecified");
                    this.m_SlippageYFieldSpecified = value;
                    this.RaisePropertyChanged("SlippageYSpecified");
                }
            }
        }
        
        /// <summary>
        /// Distortional deformation according to this condition in the positive direction of Y-axis.
        /// </summary>
        [XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCSLIPPAGECONNECTIONCONDITION_PROPERTY_SLIPPAGEY_DisplayName", "SlippageY")]
        public double SlippageY
        {
            get
            {
                return this.m_SlippageYField;
            }
            set
            {
                if((this.m_SlippageYField != value) || !this.m_SlippageYFieldSpecified)
                {
                    this.RaisePropertyChanging("SlippageY");
                    this.m_SlippageYField = value;
                    this.RaisePropertyChanged("SlippageY");
                    this.m_SlippageYFieldSpecified = true;
                }
            }
        }
        
		[XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool SlippageZSpecified
        {
            get
            {
                return this.m_SlippageZFieldSpecified;
            }
            set
            {
                if((this.m_SlippageZFieldSpecified != value))
                {
                    this.RaisePropertyChanging("SlippageZSpecified");
                    this.m_SlippageZFieldSpecified = value;
                    this.RaisePropertyChanged("SlippageZSpecified");
                }
            }
        }
        
        /// <summary>
        /// Distortional deformation according to this condition in the positive direction of Z-axis.
        /// </summary>
        [XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCSLIPPAGECONNECTIONCONDITION_PROPERTY_SLIPPAGEZ_DisplayName", "SlippageZ")]
        public double SlippageZ
        {
            get
            {
                return this.m_SlippageZField;
            }
            set
            {
                if((this.m_SlippageZField != value) || !this.m_SlippageZFieldSpecified)
                {
                    this.RaisePropertyChanging("SlippageZ");
                    this.m_SlippageZField = value;
                    this.RaisePropertyChanged("SlippageZ");
                    this.m_SlippageZFieldSpecified = true;
                }
            }
        }
    }
}
