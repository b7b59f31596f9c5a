/*
 * Names the kinds of value check a validation can ask for: null, null-or-empty, and greater-than
 * comparisons.
 */
using Ifc4.Attributes;
using Ifc4.Collections;
using Ifc4.CustomModel;
using Ifc4.EventArgs;
using Ifc4.Interfaces;
using Ifc4.Lib.Extended;
using System.CodeDom.Compiler;
using System.Resources;
using System.Xml.Schema;
using System.Xml.Serialization;

#pragma warning disable CS1591
namespace Ifc4
{
	public enum ValidationEnumType
	{
			/// <summary>
			/// Being first, this is the default value.
			/// </summary>
			NotDefined,
			IsNotNull,
			IsNotNullOrNotEmpty,
			GreaterThan,
			GreaterThanOrEqual,
	}
}
#pragma warning restore CS1591
