using System;
using Ifc4.Attributes;
using System.ComponentModel;
using System.Xml.Serialization;
using System.CodeDom.Compiler;

namespace Ifc4
{
	[Serializable()]
	[GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
	[DesignerCategory("etaskcode")]
    [XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [XmlInclude(typeof(IfcWorkTime))]
    [XmlInclude(typeof(IfcTaskTime))]
    [XmlInclude(typeof(IfcTaskTimeRecurring))]
    [XmlInclude(typeof(IfcResourceTime))]
    [XmlInclude(typeof(IfcLagTime))]
    [XmlInclude(typeof(IfcEventTime))]
    [CustomDisplayName("CLASS_IFCSCHEDULINGTIME_DisplayName", "IfcSchedulingTime")]
    public abstract class IfcSchedulingTime : Entity
    {
        private string m_NameField;
        private IfcDataOriginEnum m_DataOriginField;
        private bool m_DataOriginFieldSpecified;
        private string m_UserDefinedDataOriginField;
        [XmlAttribute(DataType="normalizedString")]
        [CustomDisplayName("CLASS_IFCSCHEDULINGTIME_PROPERTY_NAME_DisplayName", "Name")]
        public string Name
        {
            get
            {
                return this.m_NameField;
            }
            set
            {
                if ((m_NameField != value)) 
				{
					this.RaisePropertyChanging("Name");
                    this.m_NameField = value;
					this.RaisePropertyChanged("Name");
                }
            }
        }
        [XmlAttribute()]
        [CustomDisplayName("CLASS_IFCSCHEDULINGTIME_PROPERTY_DATAORIGIN_DisplayName", "DataOrigin")]
        public IfcDataOriginEnum DataOrigin
        {
            get
            {
                return this.m_DataOriginField;
            }
            set
            {
                if ((m_DataOriginField != value) || !m_DataOriginFieldSpecified) 
				{
					this.RaisePropertyChanging("DataOrigin");
                    this.m_DataOriginField = value;
					this.RaisePropertyChanged("DataOrigin");
					this.m_DataOriginFieldSpecified = true;
                }
            }
        }
        [XmlIgnore()]
        [Browsable(false)]
        public bool DataOriginSpecified
        {
            get
            {
                return this.m_DataOriginFieldSpecified;
            }
            set
            {
                if ((m_DataOriginFieldSpecified != value)) 
				{
					this.RaisePropertyChanging("DataOriginSpecified");
                    this.m_DataOriginFieldSpecified = value;
					this.RaisePropertyChanged("DataOriginSpecified");
                }
            }
        }
        [XmlAttribute(DataType="normalizedString")]
        [CustomDisplayName("CLASS_IFCSCHEDULINGTIME_PROPERTY_USERDEFINEDDATAORIGIN_DisplayName", "UserDefinedDataOrigin")]
        public string UserDefinedDataOrigin
        {
            get
            {
                return this.m_UserDefinedDataOriginField;
            }
            set
            {
                if ((m_UserDefinedDataOriginField != value)) 
				{
					this.RaisePropertyChanging("UserDefinedDataOrigin");
                    this.m_UserDefinedDataOriginField = value;
					this.RaisePropertyChanged("UserDefinedDataOrigin");
                }
            }
        }
    }
}
