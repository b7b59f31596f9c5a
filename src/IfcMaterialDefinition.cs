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
	[XmlInclude(typeof(IfcMaterial))]
	[XmlInclude(typeof(IfcMaterialConstituent))]
	[XmlInclude(typeof(IfcMaterialConstituentSet))]
	[XmlInclude(typeof(IfcMaterialLayer))]
	[XmlInclude(typeof(IfcMaterialLayerSet))]
	[XmlInclude(typeof(IfcMaterialLayerWithOffsets))]
	[XmlInclude(typeof(IfcMaterialProfile))]
	[XmlInclude(typeof(IfcMaterialProfileSet))]
	[XmlInclude(typeof(IfcMaterialProfileWithOffsets))]
	[XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
	[Serializable]
	[CustomDisplayName("CLASS_IFCMATERIALDEFINITION_DisplayName", "IfcMaterialDefinition")]
	public abstract class IfcMaterialDefinition : Entity
	{
		private IfcMaterialDefinitionHasProperties m_HasPropertiesField;
		
		[XmlElement(IsNullable=true)]
		[CustomDisplayName("CLASS_IFCMATERIALDEFINITION_PROPERTY_HASPROPERTIES_DisplayName", "HasProperties")]
		public IfcMaterialDefinitionHasProperties HasProperties
		{
			get { return m_HasPropertiesField; }
			set { if(m_HasPropertiesField != value) { RaisePropertyChanging("HasProperties"); m_HasPropertiesField = value; RaisePropertyChanged("HasProperties"); } }
		}
		
		public virtual bool ShouldSerializeHasProperties()
		{
			return HasProperties != null;
		}
	}
}
