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
    [CustomDisplayName("CLASS_IFCTEXTUREVERTEXLIST_DisplayName", "IfcTextureVertexList")]
    public class IfcTextureVertexList : IfcPresentationItem
    {
        private List<double> m_TexCoordsListField;

        public IfcTextureVertexList()
        {
            m_TexCoordsListField = new List<double>();
        }

        [XmlAttribute]
        [CustomDisplayName("CLASS_IFCTEXTUREVERTEXLIST_PROPERTY_TEXCOORDSLIST_DisplayName", "TexCoordsList")]
        public List<double> TexCoordsList
        {
            get
            {
                return m_TexCoordsListField;
            }
            set
            {
                if (!ReferenceEquals(m_TexCoordsListField, value))
                {
                    RaisePropertyChanging("TexCoordsList");
                    m_TexCoordsListField = value;
                    RaisePropertyChanged("TexCoordsList");
                }
            }
        }

        public virtual bool ShouldSerializeTexCoordsList()
        {
            if (TexCoordsList == null)
            {
                return false;
            }
            if (TexCoordsList.Count == 0)
            {
                return false;
            }
            return true;
        }
    }
}
