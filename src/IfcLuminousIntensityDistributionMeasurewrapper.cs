/*
 * Holds one luminous intensity distribution number for ifcXML, split into a numeric Value and the
 * text form InvariantStringValue, plus id, path and pos attributes. XmlSerializer reads the
 * element through the text setter, which parses the text with the invariant culture and then sets
 * Value. It writes the element through the getter, which rebuilds the text from Value each time.
 * All setters compare the new value with the stored one and notify the base class only on a
 * difference.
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
	
    /// <summary>
    /// Wraps one luminous intensity distribution number as XML text with optional id, path and pos attributes. The XML text
    /// is derived from Value rather than stored verbatim.
    /// </summary>
    [System.Serializable, System.CodeDom.Compiler.GeneratedCode("Ifc4.Creator", "1.0.0.0"), System.ComponentModel.DesignerCategory("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute("IfcLuminousIntensityDistributionMeasure-wrapper", Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCLUMINOUSINTENSITYDISTRIBUTIONMEASUREWRAPPER_DisplayName", "IfcLuminousIntensityDistributionMeasurewrapper")]
	public class IfcLuminousIntensityDistributionMeasurewrapper : BaseObject
	{

        private string m_IdField;

        private string m_PathField;

        private string[] m_PosField;

        private double m_ValueField;

        /// <summary>
        /// Remembers the text most recently accepted, only to skip repeats. Setting Value directly
        /// leaves it stale, so after text "2", then Value = 3, assigning text "2" is ignored and
        /// Value stays 3.
        /// </summary>
        private string m_InvariantStringValue;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "ID", AttributeName = "id")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCLUMINOUSINTENSITYDISTRIBUTIONMEASUREWRAPPER_PROPERTY_ID_DisplayName", "Id")]
        public string Id
        {
			get{ return this.m_IdField; }
			set
			{
				// Change events carry the lowercase XML names "id", "path" and "pos", not the
				// property names.
				if (this.m_IdField != value) 
				{  
					this.RaisePropertyChanging("id"); 
					this.m_IdField = value;
					this.RaisePropertyChanged("id");
				}
			}
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "NMTOKENS", AttributeName = "path")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCLUMINOUSINTENSITYDISTRIBUTIONMEASUREWRAPPER_PROPERTY_PATH_DisplayName", "Path")]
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
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCLUMINOUSINTENSITYDISTRIBUTIONMEASUREWRAPPER_PROPERTY_POS_DisplayName", "Pos")]
        public string[] Pos
        {
			get{ return this.m_PosField; }
			set
			{
				// Reference comparison: assigning a different array with identical items still
				// notifies, and changing items inside the current array does not.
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
				// Because NaN != NaN is true, each NaN assignment raises both events, even when
				// NaN is already stored.
				if (m_ValueField != value) 
				{  
					RaisePropertyChanging("Value");
					m_ValueField = value;
					RaisePropertyChanged("Value");
				}
			}
		}

		[System.Xml.Serialization.XmlTextAttribute(DataType = "string")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCLUMINOUSINTENSITYDISTRIBUTIONMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName", "InvariantStringValue")]
        public string InvariantStringValue
        {
			// Text is derived from Value, not from the stored string, so input "2,500" serializes
			// back as "2500".
			get { return this.Value.ToString(CultureInfo.InvariantCulture); }
			set 
			{
				double parsedValue;
				// Parsing uses NumberStyles.Number and AllowExponent, so signs, '.', ',' grouping,
				// surrounding spaces and exponents are allowed. Failed parses are ignored without any
				// notification. Repeating the last accepted text is also skipped.
				if (m_InvariantStringValue != value && double.TryParse(value, NumberStyles.Number | NumberStyles.AllowExponent, CultureInfo.InvariantCulture, out parsedValue)) 
				{
					// The text events fire first, so a handler on them sees Value unchanged until
					// the assignment below runs.
					RaisePropertyChanging("InvariantStringValue");
					m_InvariantStringValue = value;
					RaisePropertyChanged("InvariantStringValue");
					// Value's own guard suppresses its events when the number is equal; for
					// example, text "2.0" after "2" changes the stored text but not Value.
					this.Value = parsedValue;
				}
			}
        }

        /// <summary>
        /// XmlSerializer calls this by naming convention; a null or zero-length Pos drops the pos
        /// attribute.
        /// </summary>
        public virtual bool ShouldSerializePos()
        {
            return this.m_PosField != null && m_PosField.Length > 0;
        }

        public IfcLuminousIntensityDistributionMeasurewrapper() : base()
        {
        }

        
    }
}
