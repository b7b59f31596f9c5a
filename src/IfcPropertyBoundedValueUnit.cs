namespace Ifc4
{
    /// <summary>
    /// The value of IfcPropertyBoundedValue.Unit: OPTIONAL IfcUnit
    /// </summary>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCPROPERTYBOUNDEDVALUEUNIT_DisplayName", "IfcPropertyBoundedValueUnit")]
    public class IfcPropertyBoundedValueUnit : BaseObject
    {
        private Entity m_ItemField;

        [System.Xml.Serialization.XmlElementAttribute("IfcContextDependentUnit", typeof(IfcContextDependentUnit), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcConversionBasedUnit", typeof(IfcConversionBasedUnit), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcConversionBasedUnitWithOffset", typeof(IfcConversionBasedUnitWithOffset), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcDerivedUnit", typeof(IfcDerivedUnit), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcMonetaryUnit", typeof(IfcMonetaryUnit), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcNamedUnit", typeof(IfcNamedUnit), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcSIUnit", typeof(IfcSIUnit), IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCPROPERTYBOUNDEDVALUEUNIT_PROPERTY_ITEM_DisplayName", "Item")]
        public Entity Item
        {
            get
            {
                return this.m_ItemField;
            }
            set
            {
                if (!object.ReferenceEquals(this.m_ItemField, value))
                {
                    this.RaisePropertyChanging("Item");
                    this.m_ItemField = value;
                    this.RaisePropertyChanged("Item");
                }
            }
        }

        public virtual bool ShouldSerializeItem()
        {
            return this.Item != null;
        }
    }
}
