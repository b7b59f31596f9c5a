namespace Ifc4
{
    using System.CodeDom.Compiler;
    using System;
    using System.ComponentModel;
    using System.Linq.Expressions;
    using System.Xml.Serialization;
    using Ifc4.Attributes;
    
    
    [Serializable()]
    [XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [DesignerCategory("etaskcode")]
    [GeneratedCode("Ifc4.Creator", "1.0.0.0")]
    [XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [CustomDisplayName("CLASS_IFCVERTEXLOOP_DisplayName", "IfcVertexLoop")]
    public class IfcVertexLoop : IfcLoop
    {
        
        private IfcVertex m_LoopVertexField;
        
        [XmlElement(IsNullable=true)]
        [CustomDisplayName("CLASS_IFCVERTEXLOOP_PROPERTY_LOOPVERTEX_DisplayName", "LoopVertex")]
        public IfcVertex LoopVertex
        {
            get
            {
                return this.m_LoopVertexField;
            }
            set
            {
                if ((object.ReferenceEquals(this.m_LoopVertexField, value) != true))
                {
                    this.RaisePropertyChanging("LoopVertex");
                    this.m_LoopVertexField = value;
                    this.RaisePropertyChanged("LoopVertex");
                }
            }
        }

        public virtual bool ShouldSerializeLoopVertex()
        {
            return (this.LoopVertex != null);
        }

    }
}
