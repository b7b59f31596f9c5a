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
	[Serializable]
	[GeneratedCode("Ifc4.Creator", "1.0.0.0")]
	[XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false)]

		public enum IfcWorkPlanTypeEnum
		{
			[CustomEnumItemDisplayName("ENUM_IFCWORKPLANTYPEENUM_ITEM_ACTUAL_DisplayName", "Actual")]
			[XmlEnum(Name = @"actual")]    Actual,

			[CustomEnumItemDisplayName("ENUM_IFCWORKPLANTYPEENUM_ITEM_BASELINE_DisplayName", "Baseline")]
			[XmlEnum(Name = @"baseline")]  Baseline,

			[CustomEnumItemDisplayName("ENUM_IFCWORKPLANTYPEENUM_ITEM_PLANNED_DisplayName", "Planned")]
			[XmlEnum(Name = @"planned")]   Planned,

			[CustomEnumItemDisplayName("ENUM_IFCWORKPLANTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
			[XmlEnum(Name = @"userdefined")]   Userdefined,

			[CustomEnumItemDisplayName("ENUM_IFCWORKPLANTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
			[XmlEnum(Name = @"notdefined")]    Notdefined,

		}
}
#pragma warning restore CS1591
