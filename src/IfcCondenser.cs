namespace Ifc4
{
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.CodeDom.Compiler;
    using Ifc4.Collections;
    
    
    /// <summary>
    ///IFC4 Reference View (kind of basis for the Serialization and Deserialization, but be careful with the schema definition for the serialization)
    ///Entity: IfcCondenser SUBTYPE OF IfcEnergyConversionDevice;
    ///ENTITY IfcCondenser
    /// SUBTYPE OF (IfcEnergyConversionDevice);
    /// PredefinedType: OPTIONAL IfcCondenserTypeEnum;
    ///WHERE
    /// WR1: (PredefinedType <> IfcCondenserTypeEnum.USERDEFINED) OR((PredefinedType = IfcCondenserTypeEnum.USERDEFINED) AND EXISTS(SELF\IfcObject.ObjectType));
    ///END_ENTITY; -- IfcCondenser
    ///IFC2x3 Data File for Serialization and Deserialization with Example Values (One example value per attribute)
    ///<IfcCondenser>
    ///	<GlobalId normalcase='mgYiuEqXVPwNOvpWhLMsUd'>MGYIUEQXVPWNOVPWHLMSUD</GlobalId>
    ///	<OwnerHistory>#51781</OwnerHistory>
    ///	<Name normalcase='Condenser - Refrigerant #26'>CONDENSER - REFRIGERANT #26</Name>
    ///	<Description normalcase='Cooling Condenser'>COOLING CONDENSER</Description>
    ///	<ObjectType></ObjectType>
    ///	<ObjectPlacement></ObjectPlacement>
    ///	<Representation>#1728</Representation>
    ///	<Tag normalcase='coil:40'>COIL:40</Tag>
    ///</IfcCondenser>
    ///IFC4 Data File for Serialization and Deserialization with Example Values (One example value per attribute)
    ///<IfcCondenser>
    ///	<GlobalId normalcase='5MpG9l5OHDluh7Wd1vZvip'>5MPG9L5OHDLUH7WD1VZVIP</GlobalId>
    ///	<OwnerHistory>#75</OwnerHistory>
    ///	<Name normalcase='CONDENSER-1'>CONDENSER-1</Name>
    ///	<Description normalcase='Condenser for publication - Compliant with IFC2x3 RV'>CONDENSER FOR PUBLICATION - COMPLIANT WITH IFC2X3 RV</Description>
    ///	<Representation normalcase='SYMBOLIC'>#2461</Representation>
    ///	<PredefinedType normalcase='CONDENSER'>CONDENSER</PredefinedType>
    ///</IfcCondenser>
    ///
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCCONDENSER_DisplayName", "IfcCondenser")]
    public partial class IfcCondenser : Ifc4.IfcEnergyConversionDevice
    {
        
        private IfcCondenserTypeEnum m_PredefinedTypeField;
        
        private bool m_PredefinedTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCCONDENSER_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public IfcCondenserTypeEnum PredefinedType
        {
            get
            {
                return this.m_PredefinedTypeField;
            }
            set
            {
                if ((this.m_PredefinedTypeField != value) || !this.m_PredefinedTypeFieldSpecified)
                {
                    this.RaisePropertyChanging("PredefinedType");
                    this.m_PredefinedTypeField = value;
                    this.RaisePropertyChanged("PredefinedType");
                    this.m_PredefinedTypeFieldSpecified = true;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether the PredefinedType property is specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool PredefinedTypeSpecified
        {
            get
            {
                return this.m_PredefinedTypeFieldSpecified;
            }
            set
            {
                if ((this.m_PredefinedTypeFieldSpecified != value))
                {
                    this.RaisePropertyChanging("PredefinedTypeSpecified");
                    this.m_PredefinedTypeFieldSpecified = value;
                    this.RaisePropertyChanged("PredefinedTypeSpecified");
                }
            }
        }
    }
}
