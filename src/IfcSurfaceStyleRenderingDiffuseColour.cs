namespace Ifc4 {
    using System.ComponentModel;
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSURFACESTYLERENDERINGDIFFUSECOLOUR_DisplayName", "IfcSurfaceStyleRenderingDiffuseColour")]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    public class IfcSurfaceStyleRenderingDiffuseColour : BaseObject {
        
        private object m_ItemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("IfcColourRgb", typeof(IfcColourRgb), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcNormalisedRatioMeasure-wrapper", typeof(IfcNormalisedRatioMeasurewrapper), IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSURFACESTYLERENDERINGDIFFUSECOLOUR_PROPERTY_ITEM_DisplayName", "Item")]
        public object Item {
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

		public virtual bool ShouldSerializeItem() { return Item != null; }
	}
}
