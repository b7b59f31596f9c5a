using Ifc4.Attributes;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Ifc4 {
	[GeneratedCode("Ifc4.Creator", "1.0.0.0"), Serializable, DesignerCategory("etaskcode")][XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final"), XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true), XmlInclude(typeof(IfcRelAssignsToResource)), XmlInclude(typeof(IfcRelAssignsToProduct)), XmlInclude(typeof(IfcRelAssignsToProcess)), XmlInclude(typeof(IfcRelAssignsToGroup)), XmlInclude(typeof(IfcRelAssignsToGroupByFactor)), XmlInclude(typeof(IfcRelAssignsToControl)), XmlInclude(typeof(IfcRelAssignsToActor)), CustomDisplayName("CLASS_IFCRELASSIGNS_DisplayName", "IfcRelAssigns")]
	public abstract class IfcRelAssigns : IfcRelationship	{
		private bool m_RelatedObjectsTypeFieldSpecified;

		private IfcRelAssignsRelatedObjects m_RelatedObjectsField;

		private IfcObjectTypeEnum m_RelatedObjectsTypeField;

		protected IfcRelAssigns() : base() {
		}

		[CustomDisplayName("CLASS_IFCRELASSIGNS_PROPERTY_RELATEDOBJECTS_DisplayName", "RelatedObjects")]
		public IfcRelAssignsRelatedObjects RelatedObjects {
			get {
				return m_RelatedObjectsField;
			}
			set	{
				if(m_RelatedObjectsField != value) {
					RaisePropertyChanging("RelatedObjects");
					m_RelatedObjectsField = value;
					RaisePropertyChanged("RelatedObjects");
				}

			}
		}

		[XmlAttribute(), CustomDisplayName("CLASS_IFCRELASSIGNS_PROPERTY_RELATEDOBJECTSTYPE_DisplayName", "RelatedObjectsType")]
		public IfcObjectTypeEnum RelatedObjectsType {
			get {
				return m_RelatedObjectsTypeField;
			}
			set	{
				if(m_RelatedObjectsTypeField != value || !m_RelatedObjectsTypeFieldSpecified) {
					RaisePropertyChanging("RelatedObjectsType");
					m_RelatedObjectsTypeField = value;
					RaisePropertyChanged("RelatedObjectsType");
					this.m_RelatedObjectsTypeFieldSpecified = true;
				}
			}
		}

		[XmlIgnore(), Browsable(false)]
		public bool RelatedObjectsTypeSpecified {
			get {
				return m_RelatedObjectsTypeFieldSpecified;
			}
			set	{
				if(this.m_RelatedObjectsTypeFieldSpecified != value) {
					RaisePropertyChanging("RelatedObjectsTypeSpecified");
					this.m_RelatedObjectsTypeFieldSpecified = value;
					RaisePropertyChanged("RelatedObjectsTypeSpecified");
				}
			}
		}
	}
}
