namespace Ifc4
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Globalization;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Ifc4.Tools;
    using Ifc4.Attributes;
    using MSLT = MultiLanguage.Translation;
    using MSL_Constants = MultiLanguage.Constants;

    [Serializable()]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRootAttribute("IfcSoundPowerLevelMeasure-wrapper", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSOUNDPOWERLEVELMEASUREWRAPPER_DisplayName", "IfcSoundPowerLevelMeasurewrapper")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    public class IfcSoundPowerLevelMeasurewrapper : BaseObject
    {
        
        private string m_IdField;
        
        private string m_PathField;

        private string[] m_PosField;

        private double m_ValueField;
        
        private string m_InvariantStringValue;

        [XmlAttributeAttribute(DataType="ID", AttributeName = "id")]
        [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCSOUNDPOWERLEVELMEASUREWRAPPER_PROPERTY_ID_DisplayName", "Id")]
        public string Id {
            get {
                return m_IdField;
            }
            set {
                if (m_IdField != value)
                {
                    RaisePropertyChanging("id"); 
                    m_IdField = value;
                    RaisePropertyChanged("id"); 
                }
            }
        }
        
        [XmlAttributeAttribute(DataType="NMTOKENS", AttributeName = "path")]
        [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCSOUNDPOWERLEVELMEASUREWRAPPER_PROPERTY_PATH_DisplayName", "Path")]
        public string Path {
            get {
                return m_PathField;
            }
            set {
                if (m_PathField != value)
                {
                    RaisePropertyChanging("path"); 
                    m_PathField = value;
                    RaisePropertyChanged("path"); 
                }
            }
        }
        
        [XmlAttributeAttribute(DataType="integer", AttributeName = "pos")]
        [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCSOUNDPOWERLEVELMEASUREWRAPPER_PROPERTY_POS_DisplayName", "Pos")]
        public string[] Pos {
            get {
                return m_PosField;
            }
            set {
                if (m_PosField != value)
                {
                    RaisePropertyChanging("pos"); 
                    m_PosField = value;
                    RaisePropertyChanged("pos"); 
                }
            }
        }
        
        [XmlIgnore()]
        public double Value {
            get {
                return m_ValueField;
            }
            set {
                if (m_ValueField != value)
                {
                    RaisePropertyChanging("Value"); 
                    m_ValueField = value;
                    RaisePropertyChanged("Value"); 
                }
            }
        }
        
        [XmlTextAttribute(DataType="string")]
        [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCSOUNDPOWERLEVELMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName", "InvariantStringValue")]
        public string InvariantStringValue {
            get {
                return Value.ToString(CultureInfo.InvariantCulture);
            }
            set {
                double invariantDoubleValue;
                if (m_InvariantStringValue != value && double.TryParse(value, NumberStyles.Number | NumberStyles.AllowExponent, CultureInfo.InvariantCulture, out invariantDoubleValue))
                {
                    RaisePropertyChanging("InvariantStringValue");
                    m_InvariantStringValue = value;
                    RaisePropertyChanged("InvariantStringValue");
                    Value = invariantDoubleValue;
                }
            }
        }
        
        public virtual bool ShouldSerializePos()
        {
            return m_PosField != null && m_PosField.Length > 0;
        }
    }
}
