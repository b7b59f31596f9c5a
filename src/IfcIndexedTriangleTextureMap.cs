namespace Ifc4
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using Ifc4.Attributes;

    [Serializable]
    [GeneratedCode("Ifc4.Creator", "1.0.0.0")]
    [DesignerCategory("etaskcode")]
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [CustomDisplayName("CLASS_IFCINDEXEDTRIANGLETEXTUREMAP_DisplayName", "IfcIndexedTriangleTextureMap")]
    public class IfcIndexedTriangleTextureMap : IfcIndexedTextureMap
    {
        private List<long> m_TexCoordIndexField;

        public IfcIndexedTriangleTextureMap()
        {
            m_TexCoordIndexField = new List<long>();
        }

        [XmlAttribute]
        [CustomDisplayName("CLASS_IFCINDEXEDTRIANGLETEXTUREMAP_PROPERTY_TEXCOORDINDEX_DisplayName", "TexCoordIndex")]
        public List<long> TexCoordIndex
        {
            get
            {
                return m_TexCoordIndexField;
            }
            set
            {
                if (!ReferenceEquals(m_TexCoordIndexField, value))
                {
                    RaisePropertyChanging("TexCoordIndex");
                    m_TexCoordIndexField = value;
                    RaisePropertyChanged("TexCoordIndex");
                }
            }
        }

        public virtual bool ShouldSerializeTexCoordIndex()
        {
            if (TexCoordIndex == null)
            {
                return false;
            }
            if (TexCoordIndex.Count == 0)
            {
                return false;
            }
            return true;
        }
    }
}
