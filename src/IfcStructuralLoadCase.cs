namespace Ifc4
{
    using System.Collections.Generic;
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using Ifc4.Attributes;
    
    
    /// <remarks>
    ///  IFC 4.0.2.1 (IFC 4) Entity Reference : <a href="http://www.buildingsmart-tech.org/ifc/IFC4/final/html/link/ifcstructuralloadcase.htm">IfcStructuralLoadCase</a>
    /// </remarks>
    [Serializable()]
    [DesignerCategory("etaskcode")]
    [GeneratedCode("Ifc4.Creator", "1.0.0.0")]
    [XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [CustomDisplayName( "CLASS_IFCSTRUCTURALLOADCASE_DisplayName", "IfcStructuralLoadCase")]
    public class IfcStructuralLoadCase : IfcStructuralLoadGroup
    {
        
        private List<double> m_SelfWeightCoefficientsField;
        
        public IfcStructuralLoadCase()
        {
            this.m_SelfWeightCoefficientsField = new List<double>();
        }
        
        /// <remarks>
        ///  IFC 4.0.2.1 (IFC 4) Entity Reference : <a href="http://www.buildingsmart-tech.org/ifc/IFC4/final/html/link/ifcstructuralloadcase-selfweightcoefficients.htm">SelfWeightCoefficients</a>
        /// </remarks>
        [XmlAttribute()]
        [CustomDisplayName( "CLASS_IFCSTRUCTURALLOADCASE_PROPERTY_SELFWEIGHTCOEFFICIENTS_DisplayName", "SelfWeightCoefficients")]
        public List<double> SelfWeightCoefficients
        {
            get
            {
                return this.m_SelfWeightCoefficientsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.m_SelfWeightCoefficientsField, value) != true))
                {
                    this.RaisePropertyChanging("SelfWeightCoefficients");
                    this.m_SelfWeightCoefficientsField = value;
                    this.RaisePropertyChanged("SelfWeightCoefficients");
                }
            }
        }
        
        /// <summary>
        /// Used to filter properties related with SelfWeightCoefficients to be serialized
        /// </summary>
        public virtual bool ShouldSerializeSelfWeightCoefficients()
        {
            if (this.SelfWeightCoefficients == null)
            {
                return false;
            }
            if (this.SelfWeightCoefficients.Count == 0)
            {
                return false;
            }
            return true;
        }
    }
}
