namespace Ifc4 {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCLIGHTSOURCEGONIOMETRICLIGHTDISTRIBUTIONDATASOURCE_DisplayName", "IfcLightSourceGoniometricLightDistributionDataSource")]
    public class IfcLightSourceGoniometricLightDistributionDataSource : BaseObject {
        
        private Entity m_ItemField;
        
        [System.Xml.Serialization.XmlElementAttribute("IfcClassificationReference", typeof(IfcClassificationReference), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcDocumentReference", typeof(IfcDocumentReference), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcExternalReference", typeof(IfcExternalReference), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcExternallyDefinedHatchStyle", typeof(IfcExternallyDefinedHatchStyle), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcExternallyDefinedSurfaceStyle", typeof(IfcExternallyDefinedSurfaceStyle), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcExternallyDefinedTextFont", typeof(IfcExternallyDefinedTextFont), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcLibraryReference", typeof(IfcLibraryReference), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcLightIntensityDistribution", typeof(IfcLightIntensityDistribution), IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCLIGHTSOURCEGONIOMETRICLIGHTDISTRIBUTIONDATASOURCE_PROPERTY_ITEM_DisplayName", "Item")]
        public Entity Item {
            get {
                return this.m_ItemField;
            }
            set {
                if ((object.ReferenceEquals(this.m_ItemField, value) != true)) {
                    this.RaisePropertyChanging("Item");
                    this.m_ItemField = value;
                    this.RaisePropertyChanged("Item");
                }
            }
        }

        public virtual bool ShouldSerializeItem() {
            return (this.Item != null);
        }
    }
}
