/*
 * Carries one IfcLogical value through XML as element text, with optional id, path and pos
 * attributes. InvariantStringValue converts between text and Value. Reading gives the XML name of
 * the stored member. Writing takes the true/false text or the unknown name and maps it onto the
 * matching member. Each setter acts only on a differing value and raises changing and changed
 * notifications around the store. ShouldSerializePos leaves an empty or missing pos list out of
 * the output.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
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
    [System.Xml.Serialization.XmlRootAttribute("IfcLogical-wrapper", Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCLOGICALWRAPPER_DisplayName", "IfcLogicalwrapper")]
	public class IfcLogicalwrapper : BaseObject
	{

        private string m_IdField;

        private string m_PathField;

        private string[] m_PosField;

        /// <summary>
        /// A three-state value instead of a double, and the text form can hold any of the three
        /// members.
        /// </summary>
        private IfcLogical m_ValueField;

        private string m_InvariantStringValue;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "ID", AttributeName = "id")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCLOGICALWRAPPER_PROPERTY_ID_DisplayName", "Id")]
        public string Id
        {
			get{ return this.m_IdField; }
			set
			{
				if (this.m_IdField != value) 
				{  
					this.RaisePropertyChanging("id"); 
					this.m_IdField = value;
					this.RaisePropertyChanged("id");
				}
			}
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "NMTOKENS", AttributeName = "path")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCLOGICALWRAPPER_PROPERTY_PATH_DisplayName", "Path")]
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
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCLOGICALWRAPPER_PROPERTY_POS_DisplayName", "Pos")]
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
        public IfcLogical Value
        {
			get{ return m_ValueField; }
			set
			{
				// Enum members compare by value, so setting the same member again raises nothing.
				if (m_ValueField != value) 
				{  
					RaisePropertyChanging("Value");
					m_ValueField = value;
					RaisePropertyChanged("Value");
				}
			}
		}

		[System.Xml.Serialization.XmlTextAttribute(DataType = "string")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCLOGICALWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName", "InvariantStringValue")]
        public string InvariantStringValue
        {
			// Returns the XML name of the current member, so a default value serializes through
			// the same lookup.
			get { return this.Value.GetXmlEnumAttributeValue(); }
			set 
			{
				// Left false when bool.TryParse fails. That is harmless, because the mapping
				// checks isUnknown first.
				bool parsedValue;
				// A null value makes value?.Trim() null, which matches nothing. With
				// bool.TryParse(null) also false, null text is ignored.
				bool isUnknown = string.Equals(value?.Trim(), IfcLogical.Unknown.GetXmlEnumAttributeValue(), StringComparison.OrdinalIgnoreCase);
				// bool.TryParse accepts "true" or "false", and the third state "unknown" is taken
				// too, each in any case and with surrounding whitespace. Any other text is ignored
				// silently and Value stays as before. The comparison is against the last accepted text.
				if (m_InvariantStringValue != value && (bool.TryParse(value, out parsedValue) || isUnknown)) 
				{
					// Text notifications fire even if the mapped member equals the current Value.
					// For example, "TRUE" after "true" raises text events but no Value events.
					RaisePropertyChanging("InvariantStringValue");
					m_InvariantStringValue = value;
					RaisePropertyChanged("InvariantStringValue");
					// Maps the text to the IfcLogical member whose XML name the getter writes. It
					// runs after the text events.
					this.Value = isUnknown ? IfcLogical.Unknown : parsedValue ? IfcLogical.True : IfcLogical.False;
				}
			}
        }

        /// <summary>
        /// XmlSerializer writes pos only when this returns true, which requires a non-null array
        /// with at least one entry.
        /// </summary>
        public virtual bool ShouldSerializePos()
        {
            return this.m_PosField != null && m_PosField.Length > 0;
        }

        public IfcLogicalwrapper() : base()
        {
        }

        
    }
}
