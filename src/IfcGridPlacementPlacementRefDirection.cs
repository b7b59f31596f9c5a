namespace Ifc4 {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    ///Anonymous objects from IFC4 documentation
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCGRIDPLACEMENTPLACEMENTREFDIRECTION_DisplayName", "IfcGridPlacementPlacementRefDirection")]
    public class IfcGridPlacementPlacementRefDirection : BaseObject {
        
        private Entity m_ItemField;
        
        [System.Xml.Serialization.XmlElementAttribute("IfcDirection", typeof(IfcDirection), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcVirtualGridIntersection", typeof(IfcVirtualGridIntersection), IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCGRIDPLACEMENTPLACEMENTREFDIRECTION_PROPERTY_ITEM_DisplayName", "Item")]
        public Entity Item {
            get {
                return this.m_ItemField;
            }
            set {
                if ((this.m_ItemField != value)) {
                    this.RaisePropertyChanging("Item");
                    this.m_ItemField = value;
                    this.RaisePropertyChanged("Item");
                }
            }
        }
public virtual bool ShouldSerializeItem() {
            return this.Item != null;
        }
    }
}
