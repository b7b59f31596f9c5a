namespace Ifc4
{
    using System.ComponentModel;
    using System.Xml.Serialization;

    /// <summary>
    /// Values of a time series can be defined for regular or irregular time intervals. IfcRegularTimeSeries offers a concept for regular intervals, IfcIrregularTimeSeries offers a concept for irregular time intervals. Regular time series are often used for input of measured boundary conditions, irregular time series for example for unregular scheduling of maintenance activities.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRegularTimeSeries))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcIrregularTimeSeries))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCTIMESERIES_DisplayName", "IfcTimeSeries")]
    public abstract class IfcTimeSeries : Entity {
        
        private IfcTimeSeriesUnit m_UnitField;
        
        private string m_NameField;
        
        private string m_DescriptionField;
        
        private string m_StartTimeField;
        
        private string m_EndTimeField;
        
        private IfcTimeSeriesDataTypeEnum m_TimeSeriesDataTypeField;
        
        private bool m_TimeSeriesDataTypeFieldSpecified;
        
        private IfcDataOriginEnum m_DataOriginField;
        
        private bool m_DataOriginFieldSpecified;
        
        private string m_UserDefinedDataOriginField;
        
        /// <summary>
        /// Real world unit that belongs to the scalar time series values.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCTIMESERIES_PROPERTY_UNIT_DisplayName", "Unit")]
        public IfcTimeSeriesUnit Unit {
            get {
                return this.m_UnitField;
            }
            set {
                if ((this.m_UnitField != value)) {
                    this.RaisePropertyChanging("Unit");
                    this.m_UnitField = value;
                    this.RaisePropertyChanged("Unit");
                }
            }
        }
        
        /// <summary>
        /// Name is an optional, user defined, string that at application or user level shall allow for an additional 'label' to be given to the time series
        /// </summary>
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCTIMESERIES_PROPERTY_NAME_DisplayName", "Name")]
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        public string Name {
            get {
                return this.m_NameField;
            }
            set {
                if ((this.m_NameField != value)) {
                    this.RaisePropertyChanging("Name");
                    this.m_NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCTIMESERIES_PROPERTY_DESCRIPTION_DisplayName", "Description")]
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        public string Description {
            get {
                return this.m_DescriptionField;
            }
            set {
                if ((this.m_DescriptionField != value)) {
                    this.RaisePropertyChanging("Description");
                    this.m_DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }
        
        /// <summary>
        /// Start date and time of the time interval, to which the time series values apply. Shall only be given for   TimeSeriesDataType= DISCRETE or CONTINUOUS, not for TimeSeriesDataType = SUBEVENT or EVENT.
        /// </summary>
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCTIMESERIES_PROPERTY_STARTTIME_DisplayName", "StartTime")]
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        public string StartTime {
            get {
                return this.m_StartTimeField;
            }
            set {
                if ((this.m_StartTimeField != value)) {
                    this.RaisePropertyChanging("StartTime");
                    this.m_StartTimeField = value;
                    this.RaisePropertyChanged("StartTime");
                }
            }
        }
        
        /// <summary>
        /// End date and time of the time interval, to which the time series values apply. Mandatory for TimeSeriesDataType= DISCRETE or CONTINUOUS, inapplicable for TimeSeriesDataType = SUBEVENT or EVENT.
        /// </summary>
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCTIMESERIES_PROPERTY_ENDTIME_DisplayName", "EndTime")]
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        public string EndTime {
            get {
                return this.m_EndTimeField;
            }
            set {
                if ((this.m_EndTimeField != value)) {
                    this.RaisePropertyChanging("EndTime");
                    this.m_EndTimeField = value;
                    this.RaisePropertyChanged("EndTime");
                }
            }
        }
        
        /// <summary>
        /// Type of data the time series values respresent, allowed values are:EVENT - a single event, repeated for each time stamp. In case of events only one time stamp can be given. The event is valid for that time.SUBEVENT - an event with finxed duration, repeated for each time stampDISCRETEThe values within the time series are representing each discrete (non overlapping) time intervals, each interval between a pair of given time stamps. The last time stamp in the list has a blank value (since no time interval is defined after the last time stamp);CONTINUOUSThe values within the time series are general representative value for a time interval between a pair of given time stamps, values are recurring, each for a different time interval. Between the last pair of the given time stamps again no time interval is defined.  Note that due to the above use the link between time stamps in IfcRegularTimeSeries and the values in IfcRegularTimeSeriesValue is not one-to-one. In case of DISCRETE or CONTINUOUS the number of values before time stamps 1 to n-1 is one less than the number of stamp intervals. The value after the last (nth) time stamp is always null. In case of SUBEVENT or EVENT there is a one-to-one relation between time stamps and values, all time single stamps and values are always used.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCTIMESERIES_PROPERTY_TIMESERIESDATATYPE_DisplayName", "TimeSeriesDataType")]
        public IfcTimeSeriesDataTypeEnum TimeSeriesDataType {
            get {
                return this.m_TimeSeriesDataTypeField;
            }
            set {
                if ((this.m_TimeSeriesDataTypeField != value) || !this.m_TimeSeriesDataTypeFieldSpecified) {
                    this.RaisePropertyChanging("TimeSeriesDataType");
                    this.m_TimeSeriesDataTypeField = value;
                    this.RaisePropertyChanged("TimeSeriesDataType");
                    this.m_TimeSeriesDataTypeFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Browsable(false)]
        public bool TimeSeriesDataTypeSpecified {
            get {
                return this.m_TimeSeriesDataTypeFieldSpecified;
            }
            set {
                if ((this.m_TimeSeriesDataTypeFieldSpecified != value)) {
                    this.RaisePropertyChanging("TimeSeriesDataTypeSpecified");
                    this.m_TimeSeriesDataTypeFieldSpecified = value;
                    this.RaisePropertyChanged("TimeSeriesDataTypeSpecified");
                }
            }
        }
        
        /// <summary>
        /// Origin of the time series, allowed values are:MEASURED,RECORDED,THEORETICALUSERDEFINEDNOTKNOWN
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCTIMESERIES_PROPERTY_DATAORIGIN_DisplayName", "DataOrigin")]
        public IfcDataOriginEnum DataOrigin {
            get {
                return this.m_DataOriginField;
            }
            set {
                if ((this.m_DataOriginField != value) || !this.m_DataOriginFieldSpecified) {
                    this.RaisePropertyChanging("DataOrigin");
                    this.m_DataOriginField = value;
                    this.RaisePropertyChanged("DataOrigin");
                    this.m_DataOriginFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Browsable(false)]
        public bool DataOriginSpecified {
            get {
                return this.m_DataOriginFieldSpecified;
            }
            set {
                if ((this.m_DataOriginFieldSpecified != value)) {
                    this.RaisePropertyChanging("DataOriginSpecified");
                    this.m_DataOriginFieldSpecified = value;
                    this.RaisePropertyChanged("DataOriginSpecified");
                }
            }
        }
        
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCTIMESERIES_PROPERTY_USERDEFINEDDATAORIGIN_DisplayName", "UserDefinedDataOrigin")]
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        public string UserDefinedDataOrigin {
            get {
                return this.m_UserDefinedDataOriginField;
            }
            set {
                if ((this.m_UserDefinedDataOriginField != value)) {
                    this.RaisePropertyChanging("UserDefinedDataOrigin");
                    this.m_UserDefinedDataOriginField = value;
                    this.RaisePropertyChanged("UserDefinedDataOrigin");
                }
            }
        }
        
        public virtual bool ShouldSerializeUnit() {
            return (this.Unit != null);
        }
    }
}
