namespace Ifc4
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using Ifc4.Attributes;

    [Serializable]
    [GeneratedCode("Ifc4.Creator", "1.0.0.0")]
    [DesignerCategory("etaskcode")]
    [XmlInclude(typeof(IfcIndexedTriangleTextureMap))]
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [CustomDisplayName("CLASS_IFCINDEXEDTEXTUREMAP_DisplayName", "IfcIndexedTextureMap")]
    public abstract class IfcIndexedTextureMap : IfcTextureCoordinate
    {
        private IfcTextureVertexList m_TexCoordsField;

        protected IfcIndexedTextureMap()
        {
        }

        [XmlElement(IsNullable = true)]
        [CustomDisplayName("CLASS_IFCINDEXEDTEXTUREMAP_PROPERTY_TEXCOORDS_DisplayName", "TexCoords")]
        public IfcTextureVertexList TexCoords
        {
            get
            {
                return m_TexCoordsField;
            }
            set
            {
                if (!ReferenceEquals(m_TexCoordsField, value))
                {
                    RaisePropertyChanging("TexCoords");
                    m_TexCoordsField = value;
                    RaisePropertyChanged("TexCoords");
                }
            }
        }

        public virtual bool ShouldSerializeTexCoords()
        {
            return TexCoords != null;
        }
    }
}
