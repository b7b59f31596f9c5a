namespace Ifc4
{
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.CodeDom.Compiler;
    using Ifc4.Collections;
    
    
    /// <summary>
    ///IFC4 Reference View (kind of basis for the Serialization and Deserialization, but be careful with the schema definition for the serialization)
    ///Entity: IfcCondenserType SUBTYPE OF IfcEnergyConversionDeviceType;
    ///ENTITY IfcCondenserType
    /// SUBTYPE OF (IfcEnergyConversionDeviceType);
    /// PredefinedType: IfcCondenserTypeEnum;
    ///WHERE
    /// WR1: ((PredefinedType <> IfcCondenserTypeEnum.USERDEFINED) OR((PredefinedType = IfcCondenserTypeEnum.USERDEFINED) AND EXISTS(SELF\IfcTypeObject.ElementType)));
    ///END_ENTITY; -- IfcCondenserType
    ///IFC2x3 Data File for Serialization and Deserialization with Example Values (One example value per attribute)
    ///<IfcCondenserType>
    ///	<GlobalId normalcase='7emF7FevbClxExJN$qSAj9'>7EMF7FEVBCLXEXJN$QSAJ9</GlobalId>
    ///	<OwnerHistory>#188</OwnerHistory>
    ///	<Name normalcase='Hot M T70-HL'>HOT M T70-HL</Name>
    ///	<ElementType normalcase='Optisol_HP_Floor_Condenser'>OPTISOL_HP_FLOOR_CONDENSER</ElementType>
    ///</IfcCondenserType>
    ///IFC4 Data File for Serialization and Deserialization with Example Values (One example value per attribute)
    ///<IfcCondenserType>
    ///	<GlobalId normalcase='7emF7FevbClxExJN$qSAj9'>7EMF7FEVBCLXEXJN$QSAJ9</GlobalId>
    ///	<OwnerHistory>#188</OwnerHistory>
    ///	<Name normalcase='Hot M T70-HL'>HOT M T70-HL</Name>
    ///	<ElementType normalcase='Optisol_HP_Floor_Condenser'>OPTISOL_HP_FLOOR_CONDENSER</ElementType>
    ///	<PredefinedType>NOTDEFINED</PredefinedType>
    ///</IfcCondenserType>
    ///IFC4 Reference View for Serialization and Deserialization with Example Values  (One example value per attribute)
    ///<IfcCondenserType>
    ///	<GlobalId normalcase='HYj5H6a1DCxgcaRjXxsZHv'>HYJ5H6A1DCXGCARJXXSZHV</GlobalId>
    ///	<OwnerHistory>#46</OwnerHistory>
    ///	<Name normalcase='CONDENSER-TYPE-1'>CONDENSER-TYPE-1</Name>
    ///	<Description normalcase='Condenser Type for publication - Compliant with IFC2x3 RV'>CONDENSER TYPE FOR PUBLICATION - COMPLIANT WITH IFC2X3 RV</Description>
    ///	<ElementType normalcase='CONDENSER-TYPE-1'>CONDENSER-TYPE-1</ElementType>
    ///	<PredefinedType normalcase='NOTDEFINED'>NOTDEFINED</PredefinedType>
    ///</IfcCondenserType>
    ///
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCCONDENSERTYPE_DisplayName", "IfcCondenserType")]
    public partial class IfcCondenserType : Ifc4.IfcEnergyConversionDeviceType
    {
        
        private IfcCondenserTypeEnum m_PredefinedTypeField;
        
        private bool m_PredefinedTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCCONDENSERTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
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
