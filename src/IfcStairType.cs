namespace Ifc4
{
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using Ifc4.Attributes;
    
    
    /// <remarks>
    ///  IFC 4.0.2.1 (IFC 4) Entity Reference : <a href="http://www.buildingsmart-tech.org/ifc/IFC4/final/html/link/ifcstairtype.htm">IfcStairType</a>
    /// </remarks>
    [Serializable()]
    [DesignerCategory("etaskcode")]
    [GeneratedCode("Ifc4.Creator", "1.0.0.0")]
    [XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [CustomDisplayName( "CLASS_IFCSTAIRTYPE_DisplayName", "IfcStairType")]
    public class IfcStairType : IfcBuildingElementType
    {
        
        private IfcStairTypeEnum m_PredefinedTypeField;
        
        private bool m_PredefinedTypeFieldSpecified;
        
        /// <remarks>
        ///  IFC 4.0.2.1 (IFC 4) Entity Reference : <a href="http://www.buildingsmart-tech.org/ifc/IFC4/final/html/link/ifcstairtype-predefinedtype.htm">PredefinedType</a>
        /// </remarks>
        [XmlAttribute()]
        [CustomDisplayName( "CLASS_IFCSTAIRTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public IfcStairTypeEnum PredefinedType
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
        ///  IFC 4.0.2.1 (IFC 4) Entity Reference : <a href="http://www.buildingsmart-tech.org/ifc/IFC4/final/html/link/ifcstairtype-predefinedtype.htm">PredefinedType</a>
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
