namespace Ifc4
{
	[System.Serializable()]
	[System.ComponentModel.DesignerCategory("etaskcode")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcWorkControl))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcWorkSchedule))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcWorkPlan))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcWorkCalendar))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcProjectOrder))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPermit))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPerformanceHistory))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCostSchedule))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCostItem))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcActionRequest))]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", TypeName="IfcControl")]
	[System.Xml.Serialization.XmlRootAttribute("IfcControl", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
	[Ifc4.Attributes.CustomDisplayName("CLASS_IFCCONTROL_DisplayName", "IfcControl")]
	public abstract class IfcControl : IfcObject
	{
		private string m_IdentificationField;
		/// <summary>
		/// Identification (optional string) : <p>The optional identifier of the relationship object (e.g., tender 
		/// number).</p><p>HISTORY: In IFC4 increased from IfcLabel to string to 
		/// accommodate longer contract references.</p>
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
		[Ifc4.Attributes.CustomDisplayName("CLASS_IFCCONTROL_PROPERTY_IDENTIFICATION_DisplayName", "Identification")]
		public string Identification
		{
			get
			{
				return m_IdentificationField;
			}
			set
			{
				if ((m_IdentificationField != value))
				{
					RaisePropertyChanging("Identification");
					m_IdentificationField = value;
					RaisePropertyChanged("Identification");
				}
			}
		}
}
}
