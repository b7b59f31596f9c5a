using System;
using System.Xml.Serialization;
using System.ComponentModel;
using Ifc4.Attributes;
using Ifc4.IO;
using Ifc4.IO.DESTREAM;
using Ifc4.IO.IFX;
using Ifc4.IO.SHAPEFILE;
using Ifc4.IO.SPACEGASS;
using Ifc4.IO.V3DB;
using Ifc4.IO.SDAIXML;
using Ifc4.IO.BIMJSON;
using Ifc4.Validation;

namespace Ifc4
{
	// IfcWorkPlan represents the overall plan of work. Typical work plans may be captured as IfcWorkSchedule, which are delivered and handled by means of the IfcWorkScheduleTypeEnum.
	// EXAMPLE 1 The IfcWorkScheduleTypeEnum provides an enumeration for typical work schedule types, such as *budget schedule* or *cost proposal schedule*. In addition to work schedule types, the work schedules may support the *work item schedule*, as given by IfcWorkScheduleTypeEnum. 
	// EXAMPLE 2 Various planning techniques are supported by means of aggregating IfcTask via the IfcRelNests element. In addition, with the IfcRelSequence the task sequences can be ordered. Both network plans, bar chart plans and other planning techniques can be instantiated.
	// HISTORY New entity in IFC2x3.

	[Serializable, DesignerCategory("etaskcode"), XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final"), XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
	[CustomDisplayName("CLASS_IFCWORKPLAN_DisplayName", "IfcWorkPlan")]

	[System.CodeDom.Compiler.GeneratedCode("Ifc4.Creator", "1.0.0.0")]
	public class IfcWorkPlan : IfcWorkControl
	{ 
		private IfcWorkPlanTypeEnum m_PredefinedTypeField;
		private bool m_PredefinedTypeFieldSpecified;

		[XmlAttribute]
		[CustomDisplayName("CLASS_IFCWORKPLAN_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
		public IfcWorkPlanTypeEnum PredefinedType
		{
			get
			{
				return this.m_PredefinedTypeField;
			}
			set
			{
				if ((this.m_PredefinedTypeField != value) || !this.m_PredefinedTypeFieldSpecified)
				{
					RaisePropertyChanging("PredefinedType");
					this.m_PredefinedTypeField = value;
					RaisePropertyChanged("PredefinedType");
					this.m_PredefinedTypeFieldSpecified = true;
				}
			}
		}

		[XmlIgnore, Browsable(false)]
		public bool PredefinedTypeSpecified
		{
			get
			{
				return this.m_PredefinedTypeFieldSpecified;
			}
			set
			{
				if ((this.m_PredefinedTypeFieldSpecified != value))
				{
					RaisePropertyChanging("PredefinedTypeSpecified");
					this.m_PredefinedTypeFieldSpecified = value;
					RaisePropertyChanged("PredefinedTypeSpecified");
				}
			}
		}
	}
}
