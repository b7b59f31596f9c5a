namespace Ifc4
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    
    
    /// <summary>
    /// 
    /// </summary>
    /// <remarks>
    /// .
    /// </remarks>
    /// <version>
    /// Ifc2x1
    /// </version>
    /// <documentation url="http://buildingsmart-tech.org/ifc/IFC2x3/TC1/html/ifckernel/lexical/ifcclassificationreference.htm" />
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCCLASSIFICATIONREFERENCEREFERENCEDSOURCE_DisplayName", "IfcClassificationReferenceReferencedSource")]
    public class IfcClassificationReferenceReferencedSource : BaseObject
    {
        
        private Entity m_ItemField;

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Referenced classification. It can either for&#160;interworking purpose be a tagging classification that can also be represented as an asset reference (IfcClassificationReference that refers to this classification), or be representing an item in a classification source with a classfication for production purpose (through IfcClassification).
        /// </remarks>
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCCLASSIFICATIONREFERENCEREFERENCEDSOURCE_PROPERTY_ITEM_DisplayName", "Item")]
        [System.Xml.Serialization.XmlElementAttribute("IfcClassification", typeof(IfcClassification), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcClassificationReference", typeof(IfcClassificationReference), IsNullable=true)]
        public Entity Item
        {
            get
            {
                return this.m_ItemField;
            }
            set
            {
                if ((object.ReferenceEquals(this.m_ItemField, value) != true))
                {
                    this.RaisePropertyChanging("Item");
                    this.m_ItemField = value;
                    this.RaisePropertyChanged("Item");
                }
            }
        }

        /// <summary>
        /// ShouldSerialize<PropertyName> for Item
        /// </summary>
        public virtual bool ShouldSerializeItem()
        {
            return (this.Item != null);
        }
    }
}
