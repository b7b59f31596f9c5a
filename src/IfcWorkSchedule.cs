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
	// IfcWorkSchedule represents a specified plan that contains both elapsed time and working resources requirements.
	// The operational extents of the work schedule against the time line are declared in the  attributes StartTime and FinishTime, which shall be treated in the GMT time (reference: ISO 8601).
	// HISTORY New entity in IFC2x3.

	[Serializable, DesignerCategory("etaskcode"), XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final"), XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
	[CustomDisplayName("CLASS_IFCWORKSCHEDULE_DisplayName", "IfcWorkSchedule")]

	[System.CodeDom.Compiler.GeneratedCode("Ifc4.Creator", "1.0.0.0")]
	public class IfcWorkSchedule : IfcWorkControl
	{ 
		private IfcWorkScheduleTypeEnum m_PredefinedTypeField;
		private bool m_PredefinedTypeFieldSpecified;

		[XmlAttribute]
		[CustomDisplayName("CLASS_IFCWORKSCHEDULE_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
		public IfcWorkScheduleTypeEnum PredefinedType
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
