namespace Ifc4 {
    using System.Xml.Serialization;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using cd = System.ComponentModel;
    using porgc = Ifc4.Parser.OppositeReferenceGenerator;
    using System.Linq;
    using Ifc4.Functions;
    using ef = Ifc4.Functions.EntityFactory;
    using System.Globalization;
    using Ifc4.Attributes;
    

    /// <summary>
    /// Entity: [IFC schema documentation](http://www.buildingsmart-tech.org/ifc/IFC4/final/html/link/ifcilluminancemeasure.htm) - [IFC documentation](http://www.buildingsmart-tech.org/ifc/IFC4/final/html/index.htm)
    /// The type IfcIlluminanceMeasure is a measure that contains a real number value qualified by a luminous flux density unit of measure 
    /// (measuring the surface-related intensity of the luminous flux, i.e. the amount of luminous energy per unit of time 
    /// that falls on a unit of area on (or emanates from a unit of area of) a surface).
    /// The unit of measure is a luminous flux unit of measure divided by an area unit of measure.
    /// EXAMPLE  Example values of IfcIlluminanceMeasure are 10 lx, or 20 foot-candle.
    /// (Source: http://www.buildingsmart-tech.org/ifc/IFC4/final/html/link/ifcilluminancemeasure.htm)
    /// </summary>
    [Serializable()]
    [DesignerCategory("etaskcode")]
    [XmlType(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot("IfcIlluminanceMeasure-wrapper", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)] [CustomDisplayName("CLASS_IFCILLUMINANCEMEASUREWRAPPER_DisplayName", "IfcIlluminanceMeasurewrapper")]
    [GeneratedCode("Ifc4.Creator", "1.0.0.0")]
    public class IfcIlluminanceMeasurewrapper : BaseObject {
        private string m_IdField;
        
        private string m_PathField;
        
        private string[] m_PosField;

        
        private double m_ValueField;
        private string m_InvariantStringValue;

        [XmlAttribute(DataType="ID", AttributeName="id")] [CustomDisplayName("CLASS_IFCILLUMINANCEMEASUREWRAPPER_PROPERTY_ID_DisplayName", "Id")] 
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
        
        [XmlAttribute(DataType="NMTOKENS", AttributeName="path")] [CustomDisplayName("CLASS_IFCILLUMINANCEMEASUREWRAPPER_PROPERTY_PATH_DisplayName", "Path")] 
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
        
        [XmlAttribute(DataType="integer", AttributeName="pos")] [CustomDisplayName("CLASS_IFCILLUMINANCEMEASUREWRAPPER_PROPERTY_POS_DisplayName", "Pos")] 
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
        public double Value {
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
        
        [XmlText(DataType="string")] [CustomDisplayName("CLASS_IFCILLUMINANCEMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName", "InvariantStringValue")]
        public string InvariantStringValue {
            get {
                return Value.ToString(CultureInfo.InvariantCulture);
            }
            set {
                double parsedValue;
                if (this.m_InvariantStringValue != value && double.TryParse(value, NumberStyles.Number | NumberStyles.AllowExponent, CultureInfo.InvariantCulture, out parsedValue))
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
