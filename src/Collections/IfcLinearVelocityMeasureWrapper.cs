/*
 * Stores one double and lets XmlSerializer write and read it as element text. Optional id, path
 * and pos attributes go with it. Value holds the number and is hidden from XML, while
 * InvariantStringValue converts it to and from invariant-culture text. Each setter stores only a
 * differing value and brackets the store with changing and changed notifications, so the order is
 * always changing, store, changed. ShouldSerializePos decides whether pos appears at all.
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
    [System.Xml.Serialization.XmlRootAttribute("IfcLinearVelocityMeasure-wrapper", Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCLINEARVELOCITYMEASUREWRAPPER_DisplayName", "IfcLinearVelocityMeasurewrapper")]
	public class IfcLinearVelocityMeasurewrapper : BaseObject
	{

        private string m_IdField;

        private string m_PathField;

        private string[] m_PosField;

        /// <summary>
        /// The authoritative number. The text property derives from it and writes into it.
        /// </summary>
        private double m_ValueField;

        /// <summary>
        /// Null until the first successful parse, so the first parsable text always passes the
        /// repeat check.
        /// </summary>
        private string m_InvariantStringValue;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "ID", AttributeName = "id")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCLINEARVELOCITYMEASUREWRAPPER_PROPERTY_ID_DisplayName", "Id")]
        public string Id
        {
			get{ return this.m_IdField; }
			set
			{
				// Equal strings stop here, so setting the same id twice raises events only once.
				if (this.m_IdField != value) 
				{  
					this.RaisePropertyChanging("id"); 
					this.m_IdField = value;
					this.RaisePropertyChanged("id");
				}
			}
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "NMTOKENS", AttributeName = "path")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCLINEARVELOCITYMEASUREWRAPPER_PROPERTY_PATH_DisplayName", "Path")]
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
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCLINEARVELOCITYMEASUREWRAPPER_PROPERTY_POS_DisplayName", "Pos")]
        public string[] Pos
        {
			get{ return this.m_PosField; }
			set
			{
				// Compares array references, not elements, so a fresh copy counts as a change.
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
				// Note that -0.0 equals 0.0 here, so switching between them raises no events.
				if (m_ValueField != value) 
				{  
					RaisePropertyChanging("Value");
					m_ValueField = value;
					RaisePropertyChanged("Value");
				}
			}
		}

		[System.Xml.Serialization.XmlTextAttribute(DataType = "string")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCLINEARVELOCITYMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName", "InvariantStringValue")]
        public string InvariantStringValue
        {
			// With the invariant culture, 0.5 is written as "0.5" on every machine, and the
			// initial 0 is written as "0".
			get { return this.Value.ToString(CultureInfo.InvariantCulture); }
			set 
			{
				double parsedValue;
				// NumberStyles.Number plus AllowExponent allows sign, '.', ',', spaces and an exponent. Rejected
				// input is dropped with no events and no change to Value. The guard uses the last
				// accepted text, not the current Value.
				if (m_InvariantStringValue != value && double.TryParse(value, NumberStyles.Number | NumberStyles.AllowExponent, CultureInfo.InvariantCulture, out parsedValue)) 
				{
					// Event order on a successful parse is text changing, text changed, and then
					// the Value events if the number differs.
					RaisePropertyChanging("InvariantStringValue");
					m_InvariantStringValue = value;
					RaisePropertyChanged("InvariantStringValue");
					this.Value = parsedValue;
				}
			}
        }

        /// <summary>
        /// A false result for a null or empty array makes XmlSerializer skip pos.
        /// </summary>
        public virtual bool ShouldSerializePos()
        {
            return this.m_PosField != null && m_PosField.Length > 0;
        }

        public IfcLinearVelocityMeasurewrapper() : base()
        {
        }

        
    }
}
