namespace Ifc4
{
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.CodeDom.Compiler;
    using Ifc4.Collections;
    
    
    /// <summary>
    ///IFC4 Reference View (kind of basis for the Serialization and Deserialization, but be careful with the schema definition for the serialization)
    ///Entity: IfcSimplePropertyTemplatePrimaryUnit ENUMERATION OF(COUNT, LENGTHUNIT, AREAUNIT, VOLUMEUNIT, MASSUNIT, TIMEUNIT, THERMODYNAMICTEMPERATUREUNIT, ELECTRICCURRENTUNIT, LUMINOUSINTENSITYUNIT, WORKUNIT, POWERUNIT, PRESSUREUNIT);
    ///IFC2x3 Data File for Serialization and Deserialization with Example Values (One example value per attribute)
    ///<IfcPropertyDefaultValue>
    ///	<GlobalId>j$IMtdMQTFKvv76KMfJulU</GlobalId>
    ///	<OwnerHistory>#5(Default Owner History)</OwnerHistory>
    ///	<Name normalcase='defaultvalue'>DEFAULTVALUE</Name>
    ///	<UnitComponent>#13</UnitComponent>
    ///	<PropertyValue normalcase='60 m^2'>60 M^2</PropertyValue>
    ///</IfcPropertyDefaultValue>
    ///IFC4 Data File for Serialization and Deserialization with Example Values (One example value per attribute)
    ///<IfcDerivedUnitElement>
    ///	<Unit></Unit>
    ///	<Exponent>-1</Exponent>
    ///</IfcDerivedUnitElement>
    ///IFC4 Reference View for Serialization and Deserialization with Example Values  (One example value per attribute)
    ///<IfcSimplePropertyTemplatePrimaryUnit>
    ///	<Item normalcase='lengthunit'>LENGTHUNIT</Item>
    ///</IfcSimplePropertyTemplatePrimaryUnit>
    ///
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSIMPLEPROPERTYTEMPLATEPRIMARYUNIT_DisplayName", "IfcSimplePropertyTemplatePrimaryUnit")]
    public partial class IfcSimplePropertyTemplatePrimaryUnit : Ifc4.BaseObject
    {
        
        private Entity m_ItemField;
        
        [System.Xml.Serialization.XmlElementAttribute("IfcContextDependentUnit", typeof(IfcContextDependentUnit), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcConversionBasedUnit", typeof(IfcConversionBasedUnit), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcDerivedUnit", typeof(IfcDerivedUnit), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcMonetaryUnit", typeof(IfcMonetaryUnit), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcNamedUnit", typeof(IfcNamedUnit), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcSIUnit", typeof(IfcSIUnit), IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSIMPLEPROPERTYTEMPLATEPRIMARYUNIT_PROPERTY_ITEM_DisplayName", "Item")]
        public Entity Item
        {
            get
            {
                return this.m_ItemField;
            }
            set
            {
                if ((this.m_ItemField != value))
                {
                    this.RaisePropertyChanging("Item");
                    this.m_ItemField = value;
                    this.RaisePropertyChanged("Item");
                }
            }
        }
        
        public virtual bool ShouldSerializeItem()
        {
            return (this.Item != null);
        }
    }
}
