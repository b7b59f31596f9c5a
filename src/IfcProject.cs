using System;
using System.Diagnostics;
using System.Xml;
using System.Runtime.Serialization.Json;
using System.Xml.Serialization;

namespace Ifc4
{
	[System.Serializable()]
	[System.ComponentModel.DesignerCategory("etaskcode")]
	[System.Xml.Serialization.XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[System.Xml.Serialization.XmlRootAttribute("IfcProject", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
	[Ifc4.Attributes.CustomDisplayName("CLASS_IFCPROJECT_DisplayName", "IfcProject")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
	public class IfcProject : IfcContext
	{
		private CcIfcDocumentContainer<IfcDocumentInformation> m_DocumentContainer;
		private CcIfcSites<IfcSite> m_Sites;
		private CcFacilities<CcFacility> m_Facilities;

		public IfcProject()
		{
		}

		[System.Xml.Serialization.XmlIgnoreAttribute]
        public CcIfcDocumentContainer<IfcDocumentInformation> DocumentContainer
		{
			get
			{
				if (m_DocumentContainer == null)
				{
					m_DocumentContainer = new CcIfcDocumentContainer<IfcDocumentInformation>(this);
				}

				return m_DocumentContainer;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute]
        public CcIfcSites<IfcSite> Sites
		{
			get
			{
				if (m_Sites == null)
				{
					m_Sites = new CcIfcSites<IfcSite>(this);
				}

				return m_Sites;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute]
        public CcFacilities<CcFacility> Facilities
		{
			get
			{
				if (m_Facilities == null)
				{
					m_Facilities = new CcFacilities<CcFacility>(this);
				}

				return m_Facilities;
			}
		}

		public override bool Read(BaseObject baseObject)
		{
			this.Parent = baseObject;
			Stopwatch stopWatch = new Stopwatch();
			stopWatch.Start();

			Sites.Read(this);

			stopWatch.Stop();
			stopWatch.Reset();
			stopWatch.Start();

			Facilities.Read(this, true);

			stopWatch.Stop();
			stopWatch.Reset();
			stopWatch.Start();

			DocumentContainer.Read(this);

			stopWatch.Stop();

			return true;
		}
	}
}
