using Ifc4.Attributes;
using Ifc4.Collections;
using Ifc4.CustomModel;
using Ifc4.EventArgs;
using Ifc4.Interfaces;
using Ifc4.Lib.Extended;
using System;
using System.CodeDom.Compiler;
using System.Xml.Schema;
using System.Xml.Serialization;

#pragma warning disable CS1591
namespace Ifc4
{
	[Serializable()]
	[GeneratedCode("Ifc4.Creator", "1.0.0.0")]
	[XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
public enum aggregateType
		{
			[CustomEnumItemDisplayName("ENUM_AGGREGATETYPE_ITEM_ARRAY_DisplayName","array")]
			[XmlEnum("array")] array,

			[CustomEnumItemDisplayName("ENUM_AGGREGATETYPE_ITEM_LIST_DisplayName","list")]
			[XmlEnum("list")] list,

			[CustomEnumItemDisplayName("ENUM_AGGREGATETYPE_ITEM_SET_DisplayName","set")]
			[XmlEnum("set")] set,

			[CustomEnumItemDisplayName("ENUM_AGGREGATETYPE_ITEM_BAG_DisplayName","bag")]
			[XmlEnum("bag")] bag,

			[CustomEnumItemDisplayName("ENUM_AGGREGATETYPE_ITEM_ARRAYUNIQUE_DisplayName","arrayunique")]
			[XmlEnum("array-unique")] arrayunique,

			[CustomEnumItemDisplayName("ENUM_AGGREGATETYPE_ITEM_ARRAYOPTIONAL_DisplayName","arrayoptional")]
			[XmlEnum("array-optional")] arrayoptional,

			[CustomEnumItemDisplayName("ENUM_AGGREGATETYPE_ITEM_ARRAYOPTIONALUNIQUE_DisplayName","arrayoptionalunique")]
			[XmlEnum("array-optional-unique")] arrayoptionalunique,

			[CustomEnumItemDisplayName("ENUM_AGGREGATETYPE_ITEM_LISTUNIQUE_DisplayName","listunique")]
			[XmlEnum("list-unique")] listunique,
		}
}
#pragma warning restore CS1591
