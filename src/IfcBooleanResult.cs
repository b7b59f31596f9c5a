namespace Ifc4
{
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.Xml;
    using System;
    using System.ComponentModel;
    using Ifc4.Parser;
    using Ifc4.Enums;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCBOOLEANRESULT_DisplayName", "IfcBooleanResult")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBooleanClippingResult))]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    public class IfcBooleanResult : IfcGeometricRepresentationItem
    {
        private IfcBooleanResultFirstOperand m_FirstOperandField;
        
        private IfcBooleanResultSecondOperand m_SecondOperandField;
        
        private IfcBooleanOperator m_OperatorField;
        
        private bool m_OperatorFieldSpecified;
        
        public IfcBooleanResult()
        {
        }

        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCBOOLEANRESULT_PROPERTY_FIRSTOPERAND_DisplayName", "FirstOperand")]
        public IfcBooleanResultFirstOperand FirstOperand
        {
            get
            {
                return this.m_FirstOperandField;
            }
            set
            {
                if ((this.m_FirstOperandField != value))
                {
                    this.RaisePropertyChanging("FirstOperand");
                    this.m_FirstOperandField = value;
                    this.RaisePropertyChanged("FirstOperand");
                }
            }
        }
        
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCBOOLEANRESULT_PROPERTY_SECONDOPERAND_DisplayName", "SecondOperand")]
        public IfcBooleanResultSecondOperand SecondOperand
        {
            get
            {
                return this.m_SecondOperandField;
            }
            set
            {
                if ((this.m_SecondOperandField != value))
                {
                    this.RaisePropertyChanging("SecondOperand");
                    this.m_SecondOperandField = value;
                    this.RaisePropertyChanged("SecondOperand");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCBOOLEANRESULT_PROPERTY_OPERATOR_DisplayName", "Operator")]
        public IfcBooleanOperator Operator
        {
            get
            {
                return this.m_OperatorField;
            }
            set
            {
                if ((this.m_OperatorField != value) || !this.m_OperatorFieldSpecified)
                {
                    this.RaisePropertyChanging("Operator");
                    this.m_OperatorField = value;
                    this.RaisePropertyChanged("Operator");
                    this.m_OperatorFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Browsable(false)]
        public bool OperatorSpecified
        {
            get
            {
                return this.m_OperatorFieldSpecified;
            }
            set
            {
                if ((this.m_OperatorFieldSpecified != value))
                {
                    this.RaisePropertyChanging("OperatorSpecified");
                    this.m_OperatorFieldSpecified = value;
                    this.RaisePropertyChanged("OperatorSpecified");
                }
            }
        }
    }
}
