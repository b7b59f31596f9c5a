namespace Ifc4 {
    /// <remarks>
    /// ENTITY IfcRelAssociatesMaterialRelatingMaterial
    ///  SELECT (IfcMaterial map IfcMaterialDefinition,IfcMaterialConstituent,IfcMaterialConstituentSet,IfcMaterialDefinition,IfcMaterialLayer,IfcMaterialLayerSet,IfcMaterialLayerSetUsage,IfcMaterialList,IfcMaterialProfile,IfcMaterialProfileSet,IfcMaterialProfileSetUsage,IfcMaterialUsageDefinition)
    /// </remarks>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCRELASSOCIATESMATERIALRELATINGMATERIAL_DisplayName", "IfcRelAssociatesMaterialRelatingMaterial")]
    public class IfcRelAssociatesMaterialRelatingMaterial : BaseObject {
        
        private Entity m_ItemField;
        
        /// <summary>
        /// Gets or sets the Item
        /// </summary>
        /// <value>The Item</value>
        [System.Xml.Serialization.XmlElementAttribute("IfcMaterial", typeof(IfcMaterial), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcMaterialConstituent", typeof(IfcMaterialConstituent), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcMaterialConstituentSet", typeof(IfcMaterialConstituentSet), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcMaterialDefinition", typeof(IfcMaterialDefinition), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcMaterialLayer", typeof(IfcMaterialLayer), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcMaterialLayerSet", typeof(IfcMaterialLayerSet), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcMaterialLayerSetUsage", typeof(IfcMaterialLayerSetUsage), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcMaterialList", typeof(IfcMaterialList), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcMaterialProfile", typeof(IfcMaterialProfile), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcMaterialProfileSet", typeof(IfcMaterialProfileSet), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcMaterialProfileSetUsage", typeof(IfcMaterialProfileSetUsage), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcMaterialUsageDefinition", typeof(IfcMaterialUsageDefinition), IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCRELASSOCIATESMATERIALRELATINGMATERIAL_PROPERTY_ITEM_DisplayName", "Item")]
        public Entity Item {
            get {
                return this.m_ItemField;
            }
            set {
                if ((this.m_ItemField != value)) {
                    RaisePropertyChanging("Item");
                    this.m_ItemField = value;
                    RaisePropertyChanged("Item");
                }
            }
        }

        /// <summary>
        /// Test if the Item should be serialized
        /// </summary>
        /// <returns>true if the Item should be serialized otherwise false</returns>
        public virtual bool ShouldSerializeItem() {
            return Item != null;
        }
    }
}
