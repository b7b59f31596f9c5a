/*
 * Holds a single double that is written to and read from XML as invariant-culture element text,
 * plus id, path and pos attributes. Reads go from Value to text, and writes go from text through a
 * parse into Value. Value itself is hidden from the serializer. Every setter skips equal values,
 * and otherwise raises changing and changed notifications around the store. The pos attribute is
 * emitted only when ShouldSerializePos finds at least one entry.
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
    [System.Xml.Serialization.XmlRootAttribute("IfcKinematicViscosityMeasure-wrapper", Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCKINEMATICVISCOSITYMEASUREWRAPPER_DisplayName", "IfcKinematicViscosityMeasurewrapper")]
	public class IfcKinematicViscosityMeasurewrapper : BaseObject
	{

        /// <summary>
        /// Written as the XML "id" attribute with the ID data type.
        /// </summary>
        private string m_IdField;

        private string m_PathField;

        private string[] m_PosField;

        /// <summary>
        /// Default 0, so a fresh wrapper serializes its text as "0" until a value is set.
        /// </summary>
        private double m_ValueField;

        private string m_InvariantStringValue;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "ID", AttributeName = "id")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCKINEMATICVISCOSITYMEASUREWRAPPER_PROPERTY_ID_DisplayName", "Id")]
        public string Id
        {
			get{ return this.m_IdField; }
			set
			{
				// For strings this is value equality, so assigning an equal but separate string
				// raises no events.
				if (this.m_IdField != value) 
				{  
					this.RaisePropertyChanging("id"); 
					this.m_IdField = value;
					this.RaisePropertyChanged("id");
				}
			}
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "NMTOKENS", AttributeName = "path")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCKINEMATICVISCOSITYMEASUREWRAPPER_PROPERTY_PATH_DisplayName", "Path")]
        public string Path
        {
			get{ return this.m_PathField; }
			set
			{
				if (this.m_PathField != value) 
				{  
					// Uses the lowercase attribute name as the notification name, the same scheme
					// as "id" and "pos", unlike "Value" below.
					this.RaisePropertyChanging("path"); 
					this.m_PathField = value;
					this.RaisePropertyChanged("path");
				}
			}
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer", AttributeName = "pos")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCKINEMATICVISCOSITYMEASUREWRAPPER_PROPERTY_POS_DisplayName", "Pos")]
        public string[] Pos
        {
			get{ return this.m_PosField; }
			set
			{
				// Only a different array reference passes this check. Changing Pos[0] inside the
				// same array is not noticed.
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
				// NaN is unequal to itself, so assigning double.NaN raises both events on every
				// call, even when NaN is already stored.
				if (m_ValueField != value) 
				{  
					RaisePropertyChanging("Value");
					m_ValueField = value;
					RaisePropertyChanged("Value");
				}
			}
		}

		[System.Xml.Serialization.XmlTextAttribute(DataType = "string")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCKINEMATICVISCOSITYMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName", "InvariantStringValue")]
        public string InvariantStringValue
        {
			// For example, after the text "2.5E-3" is set, Value holds 0.0025 and this returns
			// "0.0025", not the original spelling.
			get { return this.Value.ToString(CultureInfo.InvariantCulture); }
			set 
			{
				double parsedValue;
				// Only text that parses under NumberStyles.Number or with an exponent is taken.
				// Rejected input leaves Value unchanged with no events raised. The
				// same text as the last accepted one is skipped even if Value was changed since.
				if (m_InvariantStringValue != value && double.TryParse(value, NumberStyles.Number | NumberStyles.AllowExponent, CultureInfo.InvariantCulture, out parsedValue)) 
				{
					RaisePropertyChanging("InvariantStringValue");
					m_InvariantStringValue = value;
					RaisePropertyChanged("InvariantStringValue");
					// Value changes only after the text events have finished. A listener on the
					// text event still sees the old number.
					this.Value = parsedValue;
				}
			}
        }

        /// <summary>
        /// The XmlSerializer calls this to decide on pos. A null or empty array gives false, and
        /// the attribute is omitted.
        /// </summary>
        public virtual bool ShouldSerializePos()
        {
            return this.m_PosField != null && m_PosField.Length > 0;
        }

        public IfcKinematicViscosityMeasurewrapper() : base()
        {
        }

        
    }
}
