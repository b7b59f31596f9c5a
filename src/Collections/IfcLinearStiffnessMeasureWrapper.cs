/*
 * Keeps a double measure that XML serialization exchanges as element text, with optional id, path
 * and pos attributes. InvariantStringValue is the serialized face of Value. Its getter formats the
 * number with the invariant culture, and its setter parses text and forwards the result to Value.
 * Every setter follows the same order: compare, notify changing, store, notify changed. No
 * notification is raised when nothing changes. ShouldSerializePos drops the pos attribute when the
 * list is null or empty.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Globalization;
using System.ComponentModel.DataAnnotations;
using Ifc4.EnumFactory;
using Ifc4.Extensions;
using Ifc4.Functions;
using Ifc4.Collections;
using Ifc4.Tools;
using Ifc4.Interfaces;
using Ifc4.LISTInterfaces;
using Ifc4.Clauses.HelperFunctions;
namespace Ifc4.Collections
{
}

namespace Ifc4.Proxy
{
}

namespace Ifc4
{
    using Ifc4.Collections;
	
    [System.Serializable, System.CodeDom.Compiler.GeneratedCode("Ifc4.Creator", "1.0.0.0"), System.ComponentModel.DesignerCategory("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute("IfcLinearStiffnessMeasure-wrapper", Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCLINEARSTIFFNESSMEASUREWRAPPER_DisplayName", "IfcLinearStiffnessMeasurewrapper")]
	public class IfcLinearStiffnessMeasurewrapper : BaseObject
	{

        private string m_IdField;

        private string m_PathField;

        private string[] m_PosField;

        /// <summary>
        /// Defaults to 0. The text form is computed from this field each time it is read.
        /// </summary>
        private double m_ValueField;

        private string m_InvariantStringValue;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "ID", AttributeName = "id")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCLINEARSTIFFNESSMEASUREWRAPPER_PROPERTY_ID_DisplayName", "Id")]
        public string Id
        {
			get{ return this.m_IdField; }
			set
			{
				// String equality is ordinal here, so "A" and "a" count as different ids and raise
				// events.
				if (this.m_IdField != value) 
				{  
					this.RaisePropertyChanging("id"); 
					this.m_IdField = value;
					this.RaisePropertyChanged("id");
				}
			}
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "NMTOKENS", AttributeName = "path")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCLINEARSTIFFNESSMEASUREWRAPPER_PROPERTY_PATH_DisplayName", "Path")]
        public string Path
        {
			get{ return this.m_PathField; }
			set
			{
				if (this.m_PathField != value) 
				{  
					this.RaisePropertyChanging("path"); 
					this.m_PathField = value;
					this.RaisePropertyChanged("path");
				}
			}
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer", AttributeName = "pos")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCLINEARSTIFFNESSMEASUREWRAPPER_PROPERTY_POS_DisplayName", "Pos")]
        public string[] Pos
        {
			get{ return this.m_PosField; }
			set
			{
				// Replacing the array with a new instance always raises events. Mutating the
				// current one raises none.
				if (this.m_PosField != value) 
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
			get{ return m_ValueField; }
			set
			{
				// Skipping equal numbers keeps a text change such as "7" to "7.00" from producing
				// Value notifications.
				if (m_ValueField != value) 
				{  
					RaisePropertyChanging("Value");
					m_ValueField = value;
					RaisePropertyChanged("Value");
				}
			}
		}

		[System.Xml.Serialization.XmlTextAttribute(DataType = "string")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCLINEARSTIFFNESSMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName", "InvariantStringValue")]
        public string InvariantStringValue
        {
			// Reads never reflect the last accepted text. After "1,000" is set, this returns
			// "1000".
			get { return this.Value.ToString(CultureInfo.InvariantCulture); }
			set 
			{
				double parsedValue;
				// NumberStyles.Number input, with an exponent allowed, parses. Failing text is
				// ignored silently and Value keeps its previous number. A repeat of the last
				// accepted text is skipped.
				if (m_InvariantStringValue != value && double.TryParse(value, NumberStyles.Number | NumberStyles.AllowExponent, CultureInfo.InvariantCulture, out parsedValue)) 
				{
					// The changing notification comes before the field write, so handlers can
					// still read the previous text.
					RaisePropertyChanging("InvariantStringValue");
					m_InvariantStringValue = value;
					RaisePropertyChanged("InvariantStringValue");
					this.Value = parsedValue;
				}
			}
        }

        /// <summary>
        /// Returns false for null or zero-length arrays, and the XmlSerializer then omits pos
        /// entirely.
        /// </summary>
        public virtual bool ShouldSerializePos()
        {
            return this.m_PosField != null && m_PosField.Length > 0;
        }

        public IfcLinearStiffnessMeasurewrapper() : base()
        {
        }

        
    }
}
