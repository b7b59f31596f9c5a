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
    [XmlInclude(typeof(IfcTextureMap))]
    [XmlInclude(typeof(IfcTextureCoordinateGenerator))]
    [XmlInclude(typeof(IfcIndexedTextureMap))]
    [XmlInclude(typeof(IfcIndexedTriangleTextureMap))]
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [CustomDisplayName("CLASS_IFCTEXTURECOORDINATE_DisplayName", "IfcTextureCoordinate")]
    public abstract class IfcTextureCoordinate : IfcPresentationItem
    {
        private IfcTextureCoordinateMaps m_MapsField;

        protected IfcTextureCoordinate()
        {
        }

        [CustomDisplayName("CLASS_IFCTEXTURECOORDINATE_PROPERTY_MAPS_DisplayName", "Maps")]
        public IfcTextureCoordinateMaps Maps
        {
            get
            {
                return m_MapsField;
            }
            set
            {
                if (!ReferenceEquals(m_MapsField, value))
                {
                    RaisePropertyChanging("Maps");
                    m_MapsField = value;
                    RaisePropertyChanged("Maps");
                }
            }
        }
    }
}
