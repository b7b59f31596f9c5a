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
    [XmlType(AnonymousType = true, Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [CustomDisplayName("CLASS_IFCINVENTORYJURISDICTION_DisplayName", "IfcInventoryJurisdiction")]
    public class IfcInventoryJurisdiction : BaseObject
    {
        private Entity m_ItemField;

        public IfcInventoryJurisdiction()
        {
        }

        [XmlElement("IfcOrganization", typeof(IfcOrganization), IsNullable = true)]
        [XmlElement("IfcPerson", typeof(IfcPerson), IsNullable = true)]
        [XmlElement("IfcPersonAndOrganization", typeof(IfcPersonAndOrganization), IsNullable = true)]
        [CustomDisplayName("CLASS_IFCINVENTORYJURISDICTION_PROPERTY_ITEM_DisplayName", "Item")]
        public Entity Item
        {
            get
            {
                return m_ItemField;
            }
            set
            {
                if (!ReferenceEquals(m_ItemField, value))
                {
                    RaisePropertyChanging("Item");
                    m_ItemField = value;
                    RaisePropertyChanged("Item");
                }
            }
        }

        public virtual bool ShouldSerializeItem()
        {
            return Item != null;
        }
    }
}
