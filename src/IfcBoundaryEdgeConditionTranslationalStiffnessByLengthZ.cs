namespace Ifc4 {
    using System.Xml.Serialization;
    using System.ComponentModel;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [XmlType(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCBOUNDARYEDGECONDITIONTRANSLATIONALSTIFFNESSBYLENGTHZ_DisplayName", "IfcBoundaryEdgeConditionTranslationalStiffnessByLengthZ")]
    [DesignerCategory("etaskcode")]
    public class IfcBoundaryEdgeConditionTranslationalStiffnessByLengthZ : BaseObject {
        
        private object m_ItemField;
        
        [XmlElement("IfcBoolean-wrapper", typeof(IfcBooleanwrapper), IsNullable=true)]
        [XmlElement("IfcModulusOfLinearSubgradeReactionMeasure-wrapper", typeof(IfcModulusOfLinearSubgradeReactionMeasurewrapper), IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCBOUNDARYEDGECONDITIONTRANSLATIONALSTIFFNESSBYLENGTHZ_PROPERTY_ITEM_DisplayName", "Item")]
        public object Item {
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
        
        public virtual bool ShouldSerializeItem() {return (this.Item != null);}
    }
}
