namespace Ifc4
{
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using Ifc4.Attributes;
    
    
    /// <remarks>
    ///  IFC 4.0.2.1 (IFC 4) Entity Reference : <a href="http://www.buildingsmart-tech.org/ifc/IFC4/final/html/link/ifcstairflighttype.htm">IfcStairFlightType</a>
    /// </remarks>
    [Serializable()]
    [DesignerCategory("etaskcode")]
    [GeneratedCode("Ifc4.Creator", "1.0.0.0")]
    [XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [CustomDisplayName( "CLASS_IFCSTAIRFLIGHTTYPE_DisplayName", "IfcStairFlightType")]
    public class IfcStairFlightType : IfcBuildingElementType
    {
        
        private IfcStairFlightTypeEnum m_PredefinedTypeField;
        
        private bool m_PredefinedTypeFieldSpecified;
        
        /// <remarks>
        ///  IFC 4.0.2.1 (IFC 4) Entity Reference : <a href="http://www.buildingsmart-tech.org/ifc/IFC4/final/html/link/ifcstairflighttype-predefinedtype.htm">PredefinedType</a>
        /// </remarks>
        [XmlAttribute()]
        [CustomDisplayName( "CLASS_IFCSTAIRFLIGHTTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public IfcStairFlightTypeEnum PredefinedType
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
        ///  IFC 4.0.2.1 (IFC 4) Entity Reference : <a href="http://www.buildingsmart-tech.org/ifc/IFC4/final/html/link/ifcstairflighttype-predefinedtype.htm">PredefinedType</a>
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
    }
}
