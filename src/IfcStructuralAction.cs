namespace Ifc4
{
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using Ifc4.Attributes;
    
    
    /// <remarks>
    ///  IFC 4.0.2.1 (IFC 4) Entity Reference : <a href="http://www.buildingsmart-tech.org/ifc/IFC4/final/html/link/ifcstructuralaction.htm">IfcStructuralAction</a>
    /// </remarks>
    [Serializable()]
    [DesignerCategory("etaskcode")]
    [GeneratedCode("Ifc4.Creator", "1.0.0.0")]
    [XmlInclude(typeof(IfcStructuralSurfaceAction))]
    [XmlInclude(typeof(IfcStructuralPlanarAction))]
    [XmlInclude(typeof(IfcStructuralPointAction))]
    [XmlInclude(typeof(IfcStructuralCurveAction))]
    [XmlInclude(typeof(IfcStructuralLinearAction))]
    [XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [CustomDisplayName( "CLASS_IFCSTRUCTURALACTION_DisplayName", "IfcStructuralAction")]
    public abstract class IfcStructuralAction : IfcStructuralActivity
    {
        
        private bool m_DestabilizingLoadField;
        
        private bool m_DestabilizingLoadFieldSpecified;
        
        /// <summary>
        /// <p>Designates whether this action is identified as a source for a destabilizing load.</p>
        /// </summary>
        /// <remarks>
        ///  IFC 4.0.2.1 (IFC 4) Entity Reference : <a href="http://www.buildingsmart-tech.org/ifc/IFC4/final/html/link/ifcstructuralaction-destabilizingload.htm">DestabilizingLoad</a>
        /// </remarks>
        [XmlAttribute()]
        [CustomDisplayName( "CLASS_IFCSTRUCTURALACTION_PROPERTY_DESTABILIZINGLOAD_DisplayName", "DestabilizingLoad")]
        public bool DestabilizingLoad
        {
            get
            {
                return this.m_DestabilizingLoadField;
            }
            set
            {
                if ((this.m_DestabilizingLoadField != value) || !this.m_DestabilizingLoadFieldSpecified)
                {
                    this.RaisePropertyChanging("DestabilizingLoad");
                    this.m_DestabilizingLoadField = value;
                    this.RaisePropertyChanged("DestabilizingLoad");
                    this.m_DestabilizingLoadFieldSpecified = true;
                }
            }
        }
        
        /// <summary>
        /// Property: DestabilizingLoadSpecified
        ///  IFC 4.0.2.1 (IFC 4) Entity Reference : <a href="http://www.buildingsmart-tech.org/ifc/IFC4/final/html/link/ifcstructuralaction-destabilizingload.htm">DestabilizingLoad</a>
        /// </summary>
        [XmlIgnore()]
        [Browsable(false)]
        public bool DestabilizingLoadSpecified
        {
            get
            {
                return this.m_DestabilizingLoadFieldSpecified;
            }
            set
            {
                if ((this.m_DestabilizingLoadFieldSpecified != value))
                {
                    this.RaisePropertyChanging("DestabilizingLoadSpecified");
                    this.m_DestabilizingLoadFieldSpecified = value;
                    this.RaisePropertyChanged("DestabilizingLoadSpecified");
                }
            }
        }
    }
}
