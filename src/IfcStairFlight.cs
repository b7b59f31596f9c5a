namespace Ifc4
{
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using Ifc4.Attributes;
    
    
    /// <remarks>
    ///  IFC 4.0.2.1 (IFC 4) Entity Reference : <a href="http://www.buildingsmart-tech.org/ifc/IFC4/final/html/link/ifcstairflight.htm">IfcStairFlight</a>
    /// </remarks>
    [Serializable()]
    [DesignerCategory("etaskcode")]
    [GeneratedCode("Ifc4.Creator", "1.0.0.0")]
    [XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [CustomDisplayName( "CLASS_IFCSTAIRFLIGHT_DisplayName", "IfcStairFlight")]
    public class IfcStairFlight : IfcBuildingElement
    {
        
        private long m_NumberOfRiserField;
        
        private bool m_NumberOfRiserFieldSpecified;
        
        private long m_NumberOfTreadsField;
        
        private bool m_NumberOfTreadsFieldSpecified;
        
        private double m_RiserHeightField;
        
        private bool m_RiserHeightFieldSpecified;
        
        private double m_TreadLengthField;
        
        private bool m_TreadLengthFieldSpecified;
        
        private IfcStairFlightTypeEnum m_PredefinedTypeField;
        
        private bool m_PredefinedTypeFieldSpecified;
        
        /// <remarks>
        ///  IFC 4.0.2.1 (IFC 4) Entity Reference : <a href="http://www.buildingsmart-tech.org/ifc/IFC4/final/html/link/ifcstairflight-numberofriser.htm">NumberOfRiser</a>
        /// </remarks>
        [XmlAttribute()]
        [CustomDisplayName( "CLASS_IFCSTAIRFLIGHT_PROPERTY_NUMBEROFRISER_DisplayName", "NumberOfRiser")]
        public long NumberOfRiser
        {
            get
            {
                return this.m_NumberOfRiserField;
            }
            set
            {
                if ((this.m_NumberOfRiserField != value) || !this.m_NumberOfRiserFieldSpecified)
                {
                    this.RaisePropertyChanging("NumberOfRiser");
                    this.m_NumberOfRiserField = value;
                    this.RaisePropertyChanged("NumberOfRiser");
                    this.m_NumberOfRiserFieldSpecified = true;
                }
            }
        }
        
        /// <summary>
        /// Property: NumberOfRiserSpecified
        ///  IFC 4.0.2.1 (IFC 4) Entity Reference : <a href="http://www.buildingsmart-tech.org/ifc/IFC4/final/html/link/ifcstairflight-numberofriser.htm">NumberOfRiser</a>
        /// </summary>
        [XmlIgnore()]
        [Browsable(false)]
        public bool NumberOfRiserSpecified
        {
            get
            {
                return this.m_NumberOfRiserFieldSpecified;
            }
            set
            {
                if ((this.m_NumberOfRiserFieldSpecified != value))
                {
                    this.RaisePropertyChanging("NumberOfRiserSpecified");
                    this.m_NumberOfRiserFieldSpecified = value;
                    this.RaisePropertyChanged("NumberOfRiserSpecified");
                }
            }
        }
        
        /// <remarks>
        ///  IFC 4.0.2.1 (IFC 4) Entity Reference : <a href="http://www.buildingsmart-tech.org/ifc/IFC4/final/html/link/ifcstairflight-numberoftreads.htm">NumberOfTreads</a>
        /// </remarks>
        [XmlAttribute()]
        [CustomDisplayName( "CLASS_IFCSTAIRFLIGHT_PROPERTY_NUMBEROFTREADS_DisplayName", "NumberOfTreads")]
        public long NumberOfTreads
        {
            get
            {
                return this.m_NumberOfTreadsField;
            }
            set
            {
                if ((this.m_NumberOfTreadsField != value) || !this.m_NumberOfTreadsFieldSpecified)
                {
                    this.RaisePropertyChanging("NumberOfTreads");
                    this.m_NumberOfTreadsField = value;
                    this.RaisePropertyChanged("NumberOfTreads");
                    this.m_NumberOfTreadsFieldSpecified = true;
                }
            }
        }
        
        /// <summary>
        /// Property: NumberOfTreadsSpecified
        ///  IFC 4.0.2.1 (IFC 4) Entity Reference : <a href="http://www.buildingsmart-tech.org/ifc/IFC4/final/html/link/ifcstairflight-numberoftreads.htm">NumberOfTreads</a>
        /// </summary>
        [XmlIgnore()]
        [Browsable(false)]
        public bool NumberOfTreadsSpecified
        {
            get
            {
                return this.m_NumberOfTreadsFieldSpecified;
            }
            set
            {
                if ((this.m_NumberOfTreadsFieldSpecified != value))
                {
                    this.RaisePropertyChanging("NumberOfTreadsSpecified");
                    this.m_NumberOfTreadsFieldSpecified = value;
                    this.RaisePropertyChanged("NumberOfTreadsSpecified");
                }
            }
        }
        
        /// <remarks>
        ///  IFC 4.0.2.1 (IFC 4) Entity Reference : <a href="http://www.buildingsmart-tech.org/ifc/IFC4/final/html/link/ifcstairflight-riserheight.htm">RiserHeight</a>
        /// </remarks>
        [XmlAttribute()]
        [CustomDisplayName( "CLASS_IFCSTAIRFLIGHT_PROPERTY_RISERHEIGHT_DisplayName", "RiserHeight")]
        public double RiserHeight
        {
            get
            {
                return this.m_RiserHeightField;
            }
            set
            {
                if ((this.m_RiserHeightField != value) || !this.m_RiserHeightFieldSpecified)
                {
                    this.RaisePropertyChanging("RiserHeight");
                    this.m_RiserHeightField = value;
                    this.RaisePropertyChanged("RiserHeight");
                    this.m_RiserHeightFieldSpecified = true;
                }
            }
        }
        
        /// <summary>
        /// Property: RiserHeightSpecified
        ///  IFC 4.0.2.1 (IFC 4) Entity Reference : <a href="http://www.buildingsmart-tech.org/ifc/IFC4/final/html/link/ifcstairflight-riserheight.htm">RiserHeight</a>
        /// </summary>
        [XmlIgnore()]
        [Browsable(false)]
        public bool RiserHeightSpecified
        {
            get
            {
                return this.m_RiserHeightFieldSpecified;
            }
            set
            {
                if ((this.m_RiserHeightFieldSpecified != value))
                {
                    this.RaisePropertyChanging("RiserHeightSpecified");
                    this.m_RiserHeightFieldSpecified = value;
                    this.RaisePropertyChanged("RiserHeightSpecified");
                }
            }
        }
        
        /// <remarks>
        ///  IFC 4.0.2.1 (IFC 4) Entity Reference : <a href="http://www.buildingsmart-tech.org/ifc/IFC4/final/html/link/ifcstairflight-treadlength.htm">TreadLength</a>
        /// </remarks>
        [XmlAttribute()]
        [CustomDisplayName( "CLASS_IFCSTAIRFLIGHT_PROPERTY_TREADLENGTH_DisplayName", "TreadLength")]
        public double TreadLength
        {
            get
            {
                return this.m_TreadLengthField;
            }
            set
            {
                if ((this.m_TreadLengthField != value) || !this.m_TreadLengthFieldSpecified)
                {
                    this.RaisePropertyChanging("TreadLength");
                    this.m_TreadLengthField = value;
                    this.RaisePropertyChanged("TreadLength");
                    this.m_TreadLengthFieldSpecified = true;
                }
            }
        }
        
        /// <summary>
        /// Property: TreadLengthSpecified
        ///  IFC 4.0.2.1 (IFC 4) Entity Reference : <a href="http://www.buildingsmart-tech.org/ifc/IFC4/final/html/link/ifcstairflight-treadlength.htm">TreadLength</a>
        /// </summary>
        [XmlIgnore()]
        [Browsable(false)]
        public bool TreadLengthSpecified
        {
            get
            {
                return this.m_TreadLengthFieldSpecified;
            }
            set
            {
                if ((this.m_TreadLengthFieldSpecified != value))
                {
                    this.RaisePropertyChanging("TreadLengthSpecified");
                    this.m_TreadLengthFieldSpecified = value;
                    this.RaisePropertyChanged("TreadLengthSpecified");
                }
            }
        }
        
        /// <remarks>
        ///  IFC 4.0.2.1 (IFC 4) Entity Reference : <a href="http://www.buildingsmart-tech.org/ifc/IFC4/final/html/link/ifcstairflight-predefinedtype.htm">PredefinedType</a>
        /// </remarks>
        [XmlAttribute()]
        [CustomDisplayName( "CLASS_IFCSTAIRFLIGHT_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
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
        ///  IFC 4.0.2.1 (IFC 4) Entity Reference : <a href="http://www.buildingsmart-tech.org/ifc/IFC4/final/html/link/ifcstairflight-predefinedtype.htm">PredefinedType</a>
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
