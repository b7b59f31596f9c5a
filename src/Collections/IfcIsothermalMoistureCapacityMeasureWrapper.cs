/*
 * Carries one numeric measure through XML serialization as element text, with optional id, path
 * and pos attributes. The serializer reads and writes the number only through
 * InvariantStringValue, which converts between culture-invariant text and the double held by
 * Value. Each setter compares the new value with the stored one first. When they differ, it raises
 * a changing notification before the store and a changed one after, so listeners hear nothing for
 * an equal assignment. ShouldSerializePos lets the serializer leave the pos attribute out when
 * there is nothing to write.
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
    [System.Xml.Serialization.XmlRootAttribute("IfcIsothermalMoistureCapacityMeasure-wrapper", Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCISOTHERMALMOISTURECAPACITYMEASUREWRAPPER_DisplayName", "IfcIsothermalMoistureCapacityMeasurewrapper")]
	public class IfcIsothermalMoistureCapacityMeasurewrapper : BaseObject
	{

        private string m_IdField;

        private string m_PathField;

        private string[] m_PosField;

        /// <summary>
        /// Holds the number itself. The XML text is rebuilt from it on every read, so this field is
        /// the only source for output.
        /// </summary>
        private double m_ValueField;

        /// <summary>
        /// Starts as null and keeps the last text that parsed. Only the setter's repeat check reads
        /// it, and the getter never returns it.
        /// </summary>
        private string m_InvariantStringValue;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "ID", AttributeName = "id")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCISOTHERMALMOISTURECAPACITYMEASUREWRAPPER_PROPERTY_ID_DisplayName", "Id")]
        public string Id
        {
			get{ return this.m_IdField; }
			set
			{
				if (this.m_IdField != value) 
				{  
					// The notification carries the XML attribute name "id", not the property name,
					// so a listener that filters on "Id" does not see it.
					this.RaisePropertyChanging("id"); 
					this.m_IdField = value;
					this.RaisePropertyChanged("id");
				}
			}
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "NMTOKENS", AttributeName = "path")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCISOTHERMALMOISTURECAPACITYMEASUREWRAPPER_PROPERTY_PATH_DisplayName", "Path")]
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
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCISOTHERMALMOISTURECAPACITYMEASUREWRAPPER_PROPERTY_POS_DisplayName", "Pos")]
        public string[] Pos
        {
			get{ return this.m_PosField; }
			set
			{
				// Arrays are compared by reference. A new array with equal contents raises both
				// events, while editing elements in place raises none.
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
				if (m_ValueField != value) 
				{  
					RaisePropertyChanging("Value");
					m_ValueField = value;
					RaisePropertyChanged("Value");
				}
			}
		}

		[System.Xml.Serialization.XmlTextAttribute(DataType = "string")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCISOTHERMALMOISTURECAPACITYMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName", "InvariantStringValue")]
        public string InvariantStringValue
        {
			// Formats with the invariant culture, so 1234.5 becomes "1234.5" under any thread
			// culture. Text stored as "1,234.5" is written back as "1234.5".
			get { return this.Value.ToString(CultureInfo.InvariantCulture); }
			set 
			{
				double parsedValue;
				// NumberStyles.Number with AllowExponent accepts sign, whitespace, decimal point,
				// thousands separators and exponents. Text that fails to parse is dropped silently and
				// Value keeps its old number. The guard compares against the last accepted text,
				// not against Value.
				if (m_InvariantStringValue != value && double.TryParse(value, NumberStyles.Number | NumberStyles.AllowExponent, CultureInfo.InvariantCulture, out parsedValue)) 
				{
					RaisePropertyChanging("InvariantStringValue");
					m_InvariantStringValue = value;
					RaisePropertyChanged("InvariantStringValue");
					// This goes through the Value setter, so Value's own events follow the text
					// events only when the parsed number differs from the stored one.
					this.Value = parsedValue;
				}
			}
        }

        /// <summary>
        /// Follows the XmlSerializer ShouldSerialize naming pattern. Returning false for a null or
        /// zero-length array keeps an empty pos attribute out of the output.
        /// </summary>
        public virtual bool ShouldSerializePos()
        {
            return this.m_PosField != null && m_PosField.Length > 0;
        }

        public IfcIsothermalMoistureCapacityMeasurewrapper() : base()
        {
        }

        
    }
}
