using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using Ifc4.Attributes;
using Ifc4.Tools;

namespace Ifc4
{
	[System.CodeDom.Compiler.GeneratedCode("Ifc4.Creator", "1.0.0.0")]
	[DesignerCategory("etaskcode")]
	[XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
	[Serializable]
	[CustomDisplayName("CLASS_IFCMAPPEDITEM_DisplayName", "IfcMappedItem")]
	public class IfcMappedItem : IfcRepresentationItem
	{
		private IfcRepresentationMap m_MappingSourceField;
		private IfcCartesianTransformationOperator m_MappingTargetField;
		
		[XmlElement(IsNullable=true)]
		[CustomDisplayName("CLASS_IFCMAPPEDITEM_PROPERTY_MAPPINGSOURCE_DisplayName", "MappingSource")]
		public IfcRepresentationMap MappingSource
		{
			get { return m_MappingSourceField; }
			set { if(m_MappingSourceField != value) { RaisePropertyChanging("MappingSource"); m_MappingSourceField = value; RaisePropertyChanged("MappingSource"); } }
		}
		
		public virtual bool ShouldSerializeMappingSource()
		{
			return MappingSource != null;
		}
		
		[XmlElement(IsNullable=true)]
		[CustomDisplayName("CLASS_IFCMAPPEDITEM_PROPERTY_MAPPINGTARGET_DisplayName", "MappingTarget")]
		public IfcCartesianTransformationOperator MappingTarget
		{
			get { return m_MappingTargetField; }
			set { if(m_MappingTargetField != value) { RaisePropertyChanging("MappingTarget"); m_MappingTargetField = value; RaisePropertyChanged("MappingTarget"); } }
		}
		
		public virtual bool ShouldSerializeMappingTarget()
		{
			return MappingTarget != null;
		}
	}
}
