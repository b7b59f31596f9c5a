namespace Ifc4 {
    using System.Xml.Serialization;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using cd = System.ComponentModel;
    using porgc = Ifc4.Parser.OppositeReferenceGenerator;
    using Ifc4.Functions;
    using ef = Ifc4.Functions.EntityFactory;
    using System.Globalization;
    using Ifc4.Attributes;
    

    /// <summary>
    /// Entity: [IFC schema documentation](http://www.buildingsmart-tech.org/ifc/IFC4/final/html/link/ifcintegercountratemeasure.htm) - [IFC documentation](http://www.buildingsmart-tech.org/ifc/IFC4/final/html/index.htm)
    /// This type is a measure of count rate in integers per time (cnt/s).
    /// Cnt/s is the count rate in Becquerel for a series of measurements of the radioactivity in a material.
    /// Another example is the counting rate for X-ray or neutron detector.<p/>
    /// Let T denote the number of radioactive nuclei per machine second that disintegrate, then the activity T of any radioactive
    /// sample varies with time
    /// according to the law
    /// T = T0 exp{-(ln2)t/t0}
    /// where T is the number of disintegrations per unit time (the activity) at time t, and T0 is the number of disintegrations
    /// per unit time when t = 0. From this relation, it can be seen that T0 is equal to the number of atoms originally present in the
    /// radioactive sample.
    /// The unit of measure is typically Bq (Becquerel), the SI unit for radioactivity. It is defined to be equal to one nuclear transition
    /// per second; that is, it describes the number of nuclei (in the sample) that decay per second.
    /// EXAMPLE  Example values of IfcIntegerCountRateMeasure are 3 cnt/s, 5 cnt/s and 12 cnt/s.
    /// (Source: http://www.buildingsmart-tech.org/ifc/IFC4/final/html/link/ifcintegercountratemeasure.htm)
    /// </summary>
    [Serializable()]
    [DesignerCategory("etaskcode")]
    [XmlType(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot("IfcIntegerCountRateMeasure-wrapper", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)] [CustomDisplayName("CLASS_IFCINTEGERCOUNTRATEMEASUREWRAPPER_DisplayName", "IfcIntegerCountRateMeasurewrapper")]
    [GeneratedCode("Ifc4.Creator", "1.0.0.0")]
    public class IfcIntegerCountRateMeasurewrapper : BaseObject {
        private string m_IdField;
        
        private string m_PathField;
        
        private string[] m_PosField;

        
        private long m_ValueField;
        private string m_InvariantStringValue;

        [XmlAttribute(DataType="ID", AttributeName="id")] [CustomDisplayName("CLASS_IFCINTEGERCOUNTRATEMEASUREWRAPPER_PROPERTY_ID_DisplayName", "Id")] 
        public string Id {
            get {
                return this.m_IdField;
            }
            set {
                if (this.m_IdField != value) {
                    this.RaisePropertyChanging("id");
                    this.m_IdField = value;
                    this.RaisePropertyChanged("id");
                }
            }
        }
        
        [XmlAttribute(DataType="NMTOKENS", AttributeName="path")] [CustomDisplayName("CLASS_IFCINTEGERCOUNTRATEMEASUREWRAPPER_PROPERTY_PATH_DisplayName", "Path")] 
        public string Path {
            get {
                return this.m_PathField;
            }
            set {
                if (this.m_PathField != value) {
                    this.RaisePropertyChanging("path");
                    this.m_PathField = value;
                    this.RaisePropertyChanged("path");
                }
            }
        }
        
        [XmlAttribute(DataType="integer", AttributeName="pos")] [CustomDisplayName("CLASS_IFCINTEGERCOUNTRATEMEASUREWRAPPER_PROPERTY_POS_DisplayName", "Pos")] 
        public string[] Pos {
            get {
                return this.m_PosField;
            }
            set {
                if ((this.m_PosField != value)) {
                    this.RaisePropertyChanging("pos");
                    this.m_PosField = value;
                    this.RaisePropertyChanged("pos");
                }
            }
        }

        
        [XmlIgnore()] 
        public long Value {
            get {
                return this.m_ValueField;
            }
            set {
                if ((this.m_ValueField != value)) {
                    this.RaisePropertyChanging("Value");
                    this.m_ValueField = value;
                    this.RaisePropertyChanged("Value");
                }
            }
        }
        
        [XmlText(DataType="string")] [CustomDisplayName("CLASS_IFCINTEGERCOUNTRATEMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName", "InvariantStringValue")]
        public string InvariantStringValue {
            get {
                return Value.ToString(CultureInfo.InvariantCulture);
            }
            set {
                long parsedValue;
                if (this.m_InvariantStringValue != value && long.TryParse(value, NumberStyles.Number, CultureInfo.InvariantCulture, out parsedValue))
                {
                    this.RaisePropertyChanging("InvariantStringValue");
                    this.m_InvariantStringValue = value;
                    this.RaisePropertyChanged("InvariantStringValue");
                    Value = parsedValue;
                }
            }
        }

        public virtual bool ShouldSerializePos() {
            return ((this.m_PosField != null) 
                        && (this.m_PosField.Length > 0));
        }
    }
}
