namespace Ifc4 {
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// The root of an ifcXML file: its header and the top-level entities.
    /// </summary>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute("ifcXML", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCXML_DisplayName", "IfcXML")]
    public class IfcXML : Uos {

        private List<Entity> m_ItemsField;

        public IfcXML() {
            this.m_ItemsField = new List<Entity>();
        }

        [System.Xml.Serialization.XmlElementAttribute("IfcActorRole", typeof(IfcActorRole))]
        [System.Xml.Serialization.XmlElementAttribute("IfcApplication", typeof(IfcApplication))]
        [System.Xml.Serialization.XmlElementAttribute("IfcFailureConnectionCondition", typeof(IfcFailureConnectionCondition))]
        [System.Xml.Serialization.XmlElementAttribute("IfcMonetaryUnit", typeof(IfcMonetaryUnit))]
        [System.Xml.Serialization.XmlElementAttribute("IfcOrganization", typeof(IfcOrganization))]
        [System.Xml.Serialization.XmlElementAttribute("IfcPostalAddress", typeof(IfcPostalAddress))]
        [System.Xml.Serialization.XmlElementAttribute("IfcReference", typeof(IfcReference))]
        [System.Xml.Serialization.XmlElementAttribute("IfcSlippageConnectionCondition", typeof(IfcSlippageConnectionCondition))]
        [System.Xml.Serialization.XmlElementAttribute("IfcTelecomAddress", typeof(IfcTelecomAddress))]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCXML_PROPERTY_ITEMS_DisplayName", "Items")]
        public List<Entity> Items {
            get {
                return this.m_ItemsField;
            }
            set {
                if (!object.ReferenceEquals(this.m_ItemsField, value)) {
                    this.RaisePropertyChanging("Items");
                    this.m_ItemsField = value;
                    this.RaisePropertyChanged("Items");
                }
            }
        }
    }
}
