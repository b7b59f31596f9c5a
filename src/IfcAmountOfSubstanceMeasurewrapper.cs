namespace Ifc4
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Globalization;
    using System.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Xml.XPath;
    using Ifc4.Attributes;
    
    
    /// <summary>
    /// The unit of measure of the amount of discrete entities (substance) relative to the number of entities in 0.012 kilograms of the carbon isotope 12C, based upon the SI unit mole.
    /// </summary>
    [GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [SerializableAttribute()]
    [DesignerCategoryAttribute("etaskcode")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRootAttribute("IfcAmountOfSubstanceMeasure-wrapper", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [CustomDisplayName("CLASS_IFCAMOUNTOFSUBSTANCEMEASUREWRAPPER_DisplayName", "IfcAmountOfSubstanceMeasurewrapper")]
    public class IfcAmountOfSubstanceMeasurewrapper : BaseObject
    {
        
        private string m_IdField;
        
        private string m_PathField;
        
        private string[] m_PosField;
        
        private double m_ValueField;
        
        private string m_InvariantStringValue;
        
        public IfcAmountOfSubstanceMeasurewrapper()
        {
        }

        /// <summary>
        /// The Id that identifies the item and that has to be unique within the document.
        /// </summary>
        [XmlAttributeAttribute(DataType="ID", AttributeName="id")]
        [CustomDisplayName("CLASS_IFCAMOUNTOFSUBSTANCEMEASUREWRAPPER_PROPERTY_ID_DisplayName", "Id")]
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
                    RaisePropertyChanging("id");
                    this.m_IdField = value;
                    RaisePropertyChanged("id");
                }
            }
        }
        
        /// <summary>
        /// The unique path element attribute that defines the path from the root to the current element.
        /// It starts with /<root> and specifies a possible tree of direct children beneath this root element, using / to go in deeper levels.
        /// </summary>
        [XmlAttributeAttribute(DataType="NMTOKENS", AttributeName="path")]
        [CustomDisplayName("CLASS_IFCAMOUNTOFSUBSTANCEMEASUREWRAPPER_PROPERTY_PATH_DisplayName", "Path")]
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
                    RaisePropertyChanging("path");
                    this.m_PathField = value;
                    RaisePropertyChanged("path");
                }
            }
        }
        
        /// <summary>
        /// The position attribute gives the position of this value in an aggregation.
        /// </summary>
        [XmlAttributeAttribute(DataType="integer", AttributeName="pos")]
        [CustomDisplayName("CLASS_IFCAMOUNTOFSUBSTANCEMEASUREWRAPPER_PROPERTY_POS_DisplayName", "Pos")]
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
                    RaisePropertyChanging("pos");
                    this.m_PosField = value;
                    RaisePropertyChanged("pos");
                }
            }
        }
        
        /// <summary>
        /// Value of the amount of substance.
        /// </summary>
        [XmlIgnoreAttribute()]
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
                    RaisePropertyChanging("Value");
                    this.m_ValueField = value;
                    RaisePropertyChanged("Value");
                }
            }
        }
        
        /// <summary>
        /// Invariant representation of the value.
        /// </summary>
        [XmlTextAttribute(DataType="string")]
        [CustomDisplayName("CLASS_IFCAMOUNTOFSUBSTANCEMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName", "InvariantStringValue")]
        public string InvariantStringValue
        {
            get
            {
                // Written with the invariant culture, so the text does not depend on the current locale.
                return this.Value.ToString(CultureInfo.InvariantCulture);
            }
            set
            {
                double parsedValue;
                if (((this.m_InvariantStringValue != value) 
                            && Double.TryParse(value, NumberStyles.Number | NumberStyles.AllowExponent, CultureInfo.InvariantCulture, out parsedValue)))
                {
                    RaisePropertyChanging("InvariantStringValue");
                    this.m_InvariantStringValue = value;
                    RaisePropertyChanged("InvariantStringValue");
                    this.Value = parsedValue;
                }
            }
        }
        
        public virtual bool ShouldSerializePos()
        {
            return (((this.m_PosField != null) 
                        && (this.m_PosField.Length != 0)));
        }
    }
}
