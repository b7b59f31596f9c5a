using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;
using Ifc4.Attributes;

namespace Ifc4
{
	[Serializable()]
	[GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
	[DesignerCategoryAttribute("etaskcode")]
	[XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
	[CustomDisplayName("CLASS_IFCEDGELOOP_DisplayName", "IfcEdgeLoop")]
	public class IfcEdgeLoop : IfcLoop {
		
		private IfcEdgeLoopEdgeList m_EdgeListField;
		
		[CustomDisplayName("CLASS_IFCEDGELOOP_PROPERTY_EDGELIST_DisplayName", "EdgeList")]
		public IfcEdgeLoopEdgeList EdgeList {
			get {
				return this.m_EdgeListField;
			}
			set {
				if ((this.m_EdgeListField != value)) {
					this.RaisePropertyChanging("EdgeList");
					this.m_EdgeListField = value;
					this.RaisePropertyChanged("EdgeList");
				}
			}
		}
	}
}
