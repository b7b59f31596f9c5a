using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.ComponentModel;
using Ifc4.Attributes;

namespace Ifc4
{
	[Serializable()]
	[GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
	[DesignerCategoryAttribute("etaskcode")]
	[XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
	[CustomDisplayName("CLASS_IFCORIENTEDEDGE_DisplayName", "IfcOrientedEdge")]
	public class IfcOrientedEdge : IfcOrientedEdgetemp {
		
		private IfcEdge m_EdgeElementField;
		
		private bool m_OrientationField;
		
		private bool m_OrientationFieldSpecified;

		[XmlElementAttribute(IsNullable=true)]
		[CustomDisplayName("CLASS_IFCORIENTEDEDGE_PROPERTY_EDGEELEMENT_DisplayName", "EdgeElement")]
		public IfcEdge EdgeElement {
			get {
				return this.m_EdgeElementField;
			}
			set {
				if ((this.m_EdgeElementField != value)) {
					this.RaisePropertyChanging("EdgeElement");
					this.m_EdgeElementField = value;
					this.RaisePropertyChanged("EdgeElement");
				}
			}
		}
		
		[XmlAttributeAttribute()]
		[CustomDisplayName("CLASS_IFCORIENTEDEDGE_PROPERTY_ORIENTATION_DisplayName", "Orientation")]
		public bool Orientation {
			get {
				return this.m_OrientationField;
			}
			set {
				if ((this.m_OrientationField != value) || !this.m_OrientationFieldSpecified) {
					this.RaisePropertyChanging("Orientation");
					this.m_OrientationField = value;
					this.RaisePropertyChanged("Orientation");
					this.m_OrientationFieldSpecified = true;
				}
			}
		}
		
		[XmlIgnoreAttribute()]
		[Browsable(false)]
		public bool OrientationSpecified {
			get {
				return this.m_OrientationFieldSpecified;
			}
			set {
				if ((this.m_OrientationFieldSpecified != value)) {
					this.RaisePropertyChanging("OrientationSpecified");
					this.m_OrientationFieldSpecified = value;
					this.RaisePropertyChanged("OrientationSpecified");
				}
			}
        }

        #region XmlSerialization-Conditionals
        public virtual bool ShouldSerializeEdgeElement()
        {
          return (this.EdgeElement != null);
        }
        #endregion XmlSerialization-Conditionals

    }
}
