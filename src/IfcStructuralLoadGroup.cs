namespace Ifc4
{
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using Ifc4.Attributes;
    
    
    /// <remarks>
    ///  IFC 4.0.2.1 (IFC 4) Entity Reference : <a href="http://www.buildingsmart-tech.org/ifc/IFC4/final/html/link/ifcstructuralloadgroup.htm">IfcStructuralLoadGroup</a>
    /// </remarks>
    [Serializable()]
    [DesignerCategory("etaskcode")]
    [GeneratedCode("Ifc4.Creator", "1.0.0.0")]
    [XmlInclude(typeof(IfcStructuralLoadCase))]
    [XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [CustomDisplayName( "CLASS_IFCSTRUCTURALLOADGROUP_DisplayName", "IfcStructuralLoadGroup")]
    public class IfcStructuralLoadGroup : IfcGroup
    {
        
        private IfcLoadGroupTypeEnum m_PredefinedTypeField;
        
        private bool m_PredefinedTypeFieldSpecified;
        
        private IfcActionTypeEnum m_ActionTypeField;
        
        private bool m_ActionTypeFieldSpecified;
        
        private IfcActionSourceTypeEnum m_ActionSourceField;
        
        private bool m_ActionSourceFieldSpecified;
        
        private double m_CoefficientField;
        
        private bool m_CoefficientFieldSpecified;
        
        private string m_PurposeField;
        
        /// <remarks>
        ///  IFC 4.0.2.1 (IFC 4) Entity Reference : <a href="http://www.buildingsmart-tech.org/ifc/IFC4/final/html/link/ifcstructuralloadgroup-predefinedtype.htm">PredefinedType</a>
        /// </remarks>
        [XmlAttribute()]
        [CustomDisplayName( "CLASS_IFCSTRUCTURALLOADGROUP_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public IfcLoadGroupTypeEnum PredefinedType
        {
            get
            {
                return this.m_PredefinedTypeField;
            }
            set
            {
                if ((this.m_PredefinedTypeField != value) || !this.m_PredefinedTypeFieldSpecified)
                {
                    this.RaisePropertyChanging("PredefinedType");
                    this.m_PredefinedTypeField = value;
                    this.RaisePropertyChanged("PredefinedType");
                    this.m_PredefinedTypeFieldSpecified = true;
                }
            }
        }
        
        /// <summary>
        /// Property: PredefinedTypeSpecified
        ///  IFC 4.0.2.1 (IFC 4) Entity Reference : <a href="http://www.buildingsmart-tech.org/ifc/IFC4/final/html/link/ifcstructuralloadgroup-predefinedtype.htm">PredefinedType</a>
        /// </summary>
        [XmlIgnore()]
        [Browsable(false)]
        public bool PredefinedTypeSpecified
        {
            get
            {
                return this.m_PredefinedTypeFieldSpecified;
            }
            set
            {
                if ((this.m_PredefinedTypeFieldSpecified != value))
                {
                    this.RaisePropertyChanging("PredefinedTypeSpecified");
                    this.m_PredefinedTypeFieldSpecified = value;
                    this.RaisePropertyChanged("PredefinedTypeSpecified");
                }
            }
        }
        
        /// <remarks>
        ///  IFC 4.0.2.1 (IFC 4) Entity Reference : <a href="http://www.buildingsmart-tech.org/ifc/IFC4/final/html/link/ifcstructuralloadgroup-actiontype.htm">ActionType</a>
        /// </remarks>
        [XmlAttribute()]
        [CustomDisplayName( "CLASS_IFCSTRUCTURALLOADGROUP_PROPERTY_ACTIONTYPE_DisplayName", "ActionType")]
        public IfcActionTypeEnum ActionType
        {
            get
            {
                return this.m_ActionTypeField;
            }
            set
            {
                if ((this.m_ActionTypeField != value) || !this.m_ActionTypeFieldSpecified)
                {
                    this.RaisePropertyChanging("ActionType");
                    this.m_ActionTypeField = value;
                    this.RaisePropertyChanged("ActionType");
                    this.m_ActionTypeFieldSpecified = true;
                }
            }
        }
        
        /// <summary>
        /// Property: ActionTypeSpecified
        ///  IFC 4.0.2.1 (IFC 4) Entity Reference : <a href="http://www.buildingsmart-tech.org/ifc/IFC4/final/html/link/ifcstructuralloadgroup-actiontype.htm">ActionType</a>
        /// </summary>
        [XmlIgnore()]
        [Browsable(false)]
        public bool ActionTypeSpecified
        {
            get
            {
                return this.m_ActionTypeFieldSpecified;
            }
            set
            {
                if ((this.m_ActionTypeFieldSpecified != value))
                {
                    this.RaisePropertyChanging("ActionTypeSpecified");
                    this.m_ActionTypeFieldSpecified = value;
                    this.RaisePropertyChanged("ActionTypeSpecified");
                }
            }
        }
        
        /// <remarks>
        ///  IFC 4.0.2.1 (IFC 4) Entity Reference : <a href="http://www.buildingsmart-tech.org/ifc/IFC4/final/html/link/ifcstructuralloadgroup-actionsource.htm">ActionSource</a>
        /// </remarks>
        [XmlAttribute()]
        [CustomDisplayName( "CLASS_IFCSTRUCTURALLOADGROUP_PROPERTY_ACTIONSOURCE_DisplayName", "ActionSource")]
        public IfcActionSourceTypeEnum ActionSource
        {
            get
            {
                return this.m_ActionSourceField;
            }
            set
            {
                if ((this.m_ActionSourceField != value) || !this.m_ActionSourceFieldSpecified)
                {
                    this.RaisePropertyChanging("ActionSource");
                    this.m_ActionSourceField = value;
                    this.RaisePropertyChanged("ActionSource");
                    this.m_ActionSourceFieldSpecified = true;
                }
            }
        }
        
        /// <summary>
        /// Property: ActionSourceSpecified
        ///  IFC 4.0.2.1 (IFC 4) Entity Reference : <a href="http://www.buildingsmart-tech.org/ifc/IFC4/final/html/link/ifcstructuralloadgroup-actionsource.htm">ActionSource</a>
        /// </summary>
        [XmlIgnore()]
        [Browsable(false)]
        public bool ActionSourceSpecified
        {
            get
            {
                return this.m_ActionSourceFieldSpecified;
            }
            set
            {
                if ((this.m_ActionSourceFieldSpecified != value))
                {
                    this.RaisePropertyChanging("ActionSourceSpecified");
                    this.m_ActionSourceFieldSpecified = value;
                    this.RaisePropertyChanged("ActionSourceSpecified");
                }
            }
        }
        
        /// <remarks>
        ///  IFC 4.0.2.1 (IFC 4) Entity Reference : <a href="http://www.buildingsmart-tech.org/ifc/IFC4/final/html/link/ifcstructuralloadgroup-coefficient.htm">Coefficient</a>
        /// </remarks>
        [XmlAttribute()]
        [CustomDisplayName( "CLASS_IFCSTRUCTURALLOADGROUP_PROPERTY_COEFFICIENT_DisplayName", "Coefficient")]
        public double Coefficient
        {
            get
            {
                return this.m_CoefficientField;
            }
            set
            {
                if ((this.m_CoefficientField != value) || !this.m_CoefficientFieldSpecified)
                {
                    this.RaisePropertyChanging("Coefficient");
                    this.m_CoefficientField = value;
                    this.RaisePropertyChanged("Coefficient");
                    this.m_CoefficientFieldSpecified = true;
                }
            }
        }
        
        /// <summary>
        /// Property: CoefficientSpecified
        ///  IFC 4.0.2.1 (IFC 4) Entity Reference : <a href="http://www.buildingsmart-tech.org/ifc/IFC4/final/html/link/ifcstructuralloadgroup-coefficient.htm">Coefficient</a>
        /// </summary>
        [XmlIgnore()]
        [Browsable(false)]
        public bool CoefficientSpecified
        {
            get
            {
                return this.m_CoefficientFieldSpecified;
            }
            set
            {
                if ((this.m_CoefficientFieldSpecified != value))
                {
                    this.RaisePropertyChanging("CoefficientSpecified");
                    this.m_CoefficientFieldSpecified = value;
                    this.RaisePropertyChanged("CoefficientSpecified");
                }
            }
        }
        
        /// <remarks>
        ///  IFC 4.0.2.1 (IFC 4) Entity Reference : <a href="http://www.buildingsmart-tech.org/ifc/IFC4/final/html/link/ifcstructuralloadgroup-purpose.htm">Purpose</a>
        /// </remarks>
        [XmlAttribute(DataType="normalizedString")]
        [CustomDisplayName( "CLASS_IFCSTRUCTURALLOADGROUP_PROPERTY_PURPOSE_DisplayName", "Purpose")]
        public string Purpose
        {
            get
            {
                return this.m_PurposeField;
            }
            set
            {
                if ((this.m_PurposeField != value))
                {
                    this.RaisePropertyChanging("Purpose");
                    this.m_PurposeField = value;
                    this.RaisePropertyChanged("Purpose");
                }
            }
        }
    }
}
