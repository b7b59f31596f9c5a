using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;

namespace Ifc4
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSUBEDGE_DisplayName", "IfcSubedge")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    public class IfcSubedge : IfcEdge {
        private IfcEdge m_ParentEdgeField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSUBEDGE_PROPERTY_PARENTEDGE_DisplayName", "ParentEdge")]
        public IfcEdge ParentEdge
        {
            get
            {
                return this.m_ParentEdgeField;
            }
            set
            {
                if ((this.m_ParentEdgeField != value))
                {
                    RaisePropertyChanging("ParentEdge");
                    this.m_ParentEdgeField = value;
                    RaisePropertyChanged("ParentEdge");
                }
            }
        }

        public virtual Boolean ShouldSerializeParentEdge() {
            return ParentEdge != null;
        }
    }
}
