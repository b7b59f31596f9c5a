namespace Ifc4
{
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// Scalar time series with variable time intervals.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCIRREGULARTIMESERIES_DisplayName", "IfcIrregularTimeSeries")]
    public class IfcIrregularTimeSeries : IfcTimeSeries {
        
        private IfcIrregularTimeSeriesValues m_ValuesField;
        
        /// <summary>
        /// List of list of values that applies on the time series. The order of the time series is as given by TimeSeriesValues.A list corresponds to a row (or time stamp) . The order corresponding to each row   is given by the list of Values attribute on IfcIrregularTimeSeriesVa lueType schema.
        /// </summary>
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCIRREGULARTIMESERIES_PROPERTY_VALUES_DisplayName", "Values")]
        public IfcIrregularTimeSeriesValues Values {
            get {
                return this.m_ValuesField;
            }
            set {
                if ((this.m_ValuesField != value)) {
                    this.RaisePropertyChanging("Values");
                    this.m_ValuesField = value;
                    this.RaisePropertyChanged("Values");
                }
            }
        }
    }
}
