namespace Ifc4
{
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.CodeDom.Compiler;
    using Ifc4.Collections;
    
    
    /// <summary>
    ///IFC4 Reference View (kind of basis for the Serialization and Deserialization, but be careful with the schema definition for the serialization)
    ///Entity: IfcPropertyEnumerationUnit ABSTRACT SUPERTYPE OF(ONEOF(IfcContextDependentUnit, IfcConversionBasedUnit, IfcDerivedUnit, IfcMonetaryUnit, IfcSIUnit))
    ///ENTITY IfcPropertyEnumerationUnit;
    ///Item : IfcNamedUnit;
    ///END_ENTITY;
    ///IFC2x3 Data File for Serialization and Deserialization with Example Values (One example value per attribute)
    ///<IfcSIUnit>
    ///	<UnitType normalcase='amountofsubstanceunit'>AMOUNTOFSUBSTANCEUNIT</UnitType>
    ///	<Name normalcase='mole'>MOLE</Name>
    ///</IfcSIUnit>
    ///IFC4 Data File for Serialization and Deserialization with Example Values (One example value per attribute)
    ///<IfcSIUnit>
    ///	<UnitType normalcase='amountofsubstanceunit'>AMOUNTOFSUBSTANCEUNIT</UnitType>
    ///	<Name normalcase='mole'>MOLE</Name>
    ///</IfcSIUnit>
    ///IFC4 Reference View for Serialization and Deserialization with Example Values  (One example value per attribute)
    ///<IfcSIUnit>
    ///	<UnitType normalcase='amountofsubstanceunit'>AMOUNTOFSUBSTANCEUNIT</UnitType>
    ///	<Name normalcase='mole'>MOLE</Name>
    ///</IfcSIUnit>
    ///
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCPROPERTYENUMERATIONUNIT_DisplayName", "IfcPropertyEnumerationUnit")]
    public partial class IfcPropertyEnumerationUnit : Ifc4.BaseObject
    {
        
        private Entity m_ItemField;
        
        [System.Xml.Serialization.XmlElementAttribute("IfcContextDependentUnit", typeof(IfcContextDependentUnit), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcConversionBasedUnit", typeof(IfcConversionBasedUnit), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcDerivedUnit", typeof(IfcDerivedUnit), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcMonetaryUnit", typeof(IfcMonetaryUnit), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcNamedUnit", typeof(IfcNamedUnit), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcSIUnit", typeof(IfcSIUnit), IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCPROPERTYENUMERATIONUNIT_PROPERTY_ITEM_DisplayName", "Item")]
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
