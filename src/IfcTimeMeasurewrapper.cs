namespace Ifc4
{
    #pragma warning disable 108, 114

    [System.Serializable] 
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")] 
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")] 
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")] 
    [System.Xml.Serialization.XmlRootAttribute("IfcTimeMeasure-wrapper", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)] 
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCTIMEMEASUREWRAPPER_DisplayName", "IfcTimeMeasurewrapper")] 
    public class IfcTimeMeasurewrapper : BaseObject
    {
        private string m_IdField;
        
        private string m_PathField;
        
        private string[] m_PosField;
        
        private double m_ValueField;
        
        private string m_InvariantStringValue;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID", AttributeName="id")] 
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCTIMEMEASUREWRAPPER_PROPERTY_ID_DisplayName", "Id")] 
        public string Id
        {
            get
            {
                return this.m_IdField;
            }
            set
            {
                if ((this.m_IdField != value))
                {
                    this.RaisePropertyChanging("id");
                    this.m_IdField = value;
                    this.RaisePropertyChanged("id");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="NMTOKENS", AttributeName="path")] 
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCTIMEMEASUREWRAPPER_PROPERTY_PATH_DisplayName", "Path")] 
        public string Path
        {
            get
            {
                return this.m_PathField;
            }
            set
            {
                if ((this.m_PathField != value))
                {
                    this.RaisePropertyChanging("path");
                    this.m_PathField = value;
                    this.RaisePropertyChanged("path");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer", AttributeName="pos")] 
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCTIMEMEASUREWRAPPER_PROPERTY_POS_DisplayName", "Pos")] 
        public string[] Pos
        {
            get
            {
                return this.m_PosField;
            }
            set
            {
                if ((this.m_PosField != value))
                {
                    this.RaisePropertyChanging("pos");
                    this.m_PosField = value;
                    this.RaisePropertyChanged("pos");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()] 
        public double Value
        {
            get
            {
                return this.m_ValueField;
            }
            set
            {
                if ((this.m_ValueField != value))
                {
                    this.RaisePropertyChanging("Value");
                    this.m_ValueField = value;
                    this.RaisePropertyChanged("Value");
                }
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute(DataType="string")] 
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCTIMEMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName", "InvariantStringValue")] 
        public string InvariantStringValue
        {
            get
            {
                return this.Value.ToString(System.Globalization.CultureInfo.InvariantCulture);
            }
            set
            {
                if ((this.m_InvariantStringValue != value))
                {
                    double newValue;
                    if (double.TryParse(value, System.Globalization.NumberStyles.Number | System.Globalization.NumberStyles.AllowExponent, System.Globalization.CultureInfo.InvariantCulture, out newValue))
                    {
                        this.RaisePropertyChanging("InvariantStringValue");
                        this.m_InvariantStringValue = value;
                        this.RaisePropertyChanged("InvariantStringValue");
                        this.Value = newValue;
                    }
                }
            }
        }
        
        #region ShouldSerialize/Default Value Implementations			
        
            public virtual bool ShouldSerializePos()
            {
                return ((this.m_PosField!=null) 
                       && (this.m_PosField.Length>0));
            }
        #endregion 
			}
}
