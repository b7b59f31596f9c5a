namespace Ifc4 {
    using System.ComponentModel;
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSURFACESTYLERENDERINGSPECULARHIGHLIGHT_DisplayName", "IfcSurfaceStyleRenderingSpecularHighlight")]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    public class IfcSurfaceStyleRenderingSpecularHighlight : BaseObject {
        
        private object m_ItemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("IfcSpecularExponent-wrapper", typeof(IfcSpecularExponentwrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcSpecularRoughness-wrapper", typeof(IfcSpecularRoughnesswrapper), IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSURFACESTYLERENDERINGSPECULARHIGHLIGHT_PROPERTY_ITEM_DisplayName", "Item")]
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
