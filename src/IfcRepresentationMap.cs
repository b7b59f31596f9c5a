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
	[CustomDisplayName("CLASS_IFCREPRESENTATIONMAP_DisplayName", "IfcRepresentationMap")]
	public class IfcRepresentationMap : Entity
	{
		private IfcRepresentationMapMappingOrigin m_MappingOriginField;
		private IfcRepresentation m_MappedRepresentationField;
		
		[CustomDisplayName("CLASS_IFCREPRESENTATIONMAP_PROPERTY_MAPPINGORIGIN_DisplayName", "MappingOrigin")]
		public IfcRepresentationMapMappingOrigin MappingOrigin
		{
			get { return m_MappingOriginField; }
			set { if(m_MappingOriginField != value) { RaisePropertyChanging("MappingOrigin"); m_MappingOriginField = value; RaisePropertyChanged("MappingOrigin"); } }
		}
		
		[XmlElement(IsNullable=true)]
        [CustomDisplayName("CLASS_IFCREPRESENTATIONMAP_PROPERTY_MAPPEDREPRESENTATION_DisplayName", "MappedRepresentation")]
        public IfcRepresentation MappedRepresentation
		{
			get { return m_MappedRepresentationField; }
			set { if(m_MappedRepresentationField != value) { RaisePropertyChanging("MappedRepresentation"); m_MappedRepresentationField = value; RaisePropertyChanged("MappedRepresentation"); } }
		}
		
		public virtual bool ShouldSerializeMappedRepresentation()
		{
			return MappedRepresentation != null;
		}
	}
}
