/*
 * Exposes one double measure to XML as element text, together with optional id, path and pos
 * attributes. The serializer sees only InvariantStringValue: on write it turns Value into
 * invariant-culture text, and on read it parses text and assigns Value. All settable members
 * compare first and, on a real change, raise a changing notification, store the value, and raise a
 * changed notification. A pos list that is null or empty is left out of the output by
 * ShouldSerializePos.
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
    [System.Xml.Serialization.XmlRootAttribute("IfcLinearForceMeasure-wrapper", Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCLINEARFORCEMEASUREWRAPPER_DisplayName", "IfcLinearForceMeasurewrapper")]
	public class IfcLinearForceMeasurewrapper : BaseObject
	{

        private string m_IdField;

        private string m_PathField;

        /// <summary>
        /// Holds the pos tokens as strings, although the attribute is declared with the integer
        /// data type. No numeric check is made here.
        /// </summary>
        private string[] m_PosField;

        private double m_ValueField;

        private string m_InvariantStringValue;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "ID", AttributeName = "id")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCLINEARFORCEMEASUREWRAPPER_PROPERTY_ID_DisplayName", "Id")]
        public string Id
        {
			get{ return this.m_IdField; }
			set
			{
				// Only a differing string gets past this check, so events fire once per real
				// change of the id.
				if (this.m_IdField != value) 
				{  
					this.RaisePropertyChanging("id"); 
					this.m_IdField = value;
					this.RaisePropertyChanged("id");
				}
			}
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "NMTOKENS", AttributeName = "path")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCLINEARFORCEMEASUREWRAPPER_PROPERTY_PATH_DisplayName", "Path")]
        public string Path
        {
			get{ return this.m_PathField; }
			set
			{
				// The notification name "path" matches the XML attribute, not the property name
				// "Path".
				if (this.m_PathField != value) 
				{  
					this.RaisePropertyChanging("path"); 
					this.m_PathField = value;
					this.RaisePropertyChanged("path");
				}
			}
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer", AttributeName = "pos")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCLINEARFORCEMEASUREWRAPPER_PROPERTY_POS_DisplayName", "Pos")]
        public string[] Pos
        {
			get{ return this.m_PosField; }
			set
			{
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
				// An equal number returns here silently. Setting 3.0 when 3 is stored raises
				// nothing.
				if (m_ValueField != value) 
				{  
					RaisePropertyChanging("Value");
					m_ValueField = value;
					RaisePropertyChanged("Value");
				}
			}
		}

		[System.Xml.Serialization.XmlTextAttribute(DataType = "string")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCLINEARFORCEMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName", "InvariantStringValue")]
        public string InvariantStringValue
        {
			// Invariant formatting means the decimal separator is always '.', so XML written on a
			// machine using ',' stays readable elsewhere.
			get { return this.Value.ToString(CultureInfo.InvariantCulture); }
			set 
			{
				double parsedValue;
				// Accepts NumberStyles.Number text and also exponent notation.
				// Unparsable input is silently discarded and Value is left as it was. The
				// inequality check is against the last accepted string.
				if (m_InvariantStringValue != value && double.TryParse(value, NumberStyles.Number | NumberStyles.AllowExponent, CultureInfo.InvariantCulture, out parsedValue)) 
				{
					// The text is stored between the two text notifications, so a changing handler
					// still sees the old text in the field.
					RaisePropertyChanging("InvariantStringValue");
					m_InvariantStringValue = value;
					RaisePropertyChanged("InvariantStringValue");
					this.Value = parsedValue;
				}
			}
        }

        /// <summary>
        /// The XmlSerializer checks this method before writing pos. With a null array it returns
        /// false before Length is touched.
        /// </summary>
        public virtual bool ShouldSerializePos()
        {
            return this.m_PosField != null && m_PosField.Length > 0;
        }

        public IfcLinearForceMeasurewrapper() : base()
        {
        }

        
    }
}
