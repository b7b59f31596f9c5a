namespace Ifc4
{
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.CodeDom.Compiler;
    using Ifc4.Collections;
    
    
    /// <summary>
    ///IFC4 Reference View (kind of basis for the Serialization and Deserialization, but be careful with the schema definition for the serialization)
    ///Entity: IfcCompressor SUBTYPE OF IfcFlowMovingDevice;
    ///ENTITY IfcCompressor
    /// SUBTYPE OF (IfcFlowMovingDevice);
    /// PredefinedType: OPTIONAL IfcCompressorTypeEnum;
    ///WHERE
    /// WR1: (PredefinedType <> IfcCompressorTypeEnum.USERDEFINED) OR((PredefinedType = IfcCompressorTypeEnum.USERDEFINED) AND EXISTS(SELF\IfcObject.ObjectType));
    ///END_ENTITY; -- IfcCompressor
    ///IFC2x3 Data File for Serialization and Deserialization with Example Values (One example value per attribute)
    ///<IfcCompressor>
    ///	<GlobalId normalcase='EDdtPAcsbAoemzfOfNzZ7X'>EDDTPACSBAOEMZFOFNZZ7X</GlobalId>
    ///	<OwnerHistory>#187</OwnerHistory>
    ///	<Name normalcase='Compressor - Chilled Water Supply'>COMPRESSOR - CHILLED WATER SUPPLY</Name>
    ///	<Description normalcase='Chilled Water Supply, Available Cooling, CA01-100/170CH_TR'>CHILLED WATER SUPPLY, AVAILABLE COOLING, CA01-100/170CH_TR</Description>
    ///	<ObjectType></ObjectType>
    ///	<ObjectPlacement></ObjectPlacement>
    ///	<Representation>#6893</Representation>
    ///	<Tag normalcase='CA01-100/170CH_TR'>CA01-100/170CH_TR</Tag>
    ///</IfcCompressor>
    ///IFC4 Data File for Serialization and Deserialization with Example Values (One example value per attribute)
    ///<IfcCompressor>
    ///	<GlobalId normalcase='EDdtPAcsbAoemzfOfNzZ7X'>EDDTPACSBAOEMZFOFNZZ7X</GlobalId>
    ///	<OwnerHistory>#187</OwnerHistory>
    ///	<Name normalcase='Compressor - Chilled Water Supply'>COMPRESSOR - CHILLED WATER SUPPLY</Name>
    ///	<Description normalcase='Chilled Water Supply, Available Cooling, CA01-100/170CH_TR'>CHILLED WATER SUPPLY, AVAILABLE COOLING, CA01-100/170CH_TR</Description>
    ///	<ObjectType></ObjectType>
    ///	<ObjectPlacement></ObjectPlacement>
    ///	<Representation>#6893</Representation>
    ///	<Tag normalcase='CA01-100/170CH_TR'>CA01-100/170CH_TR</Tag>
    ///	<PredefinedType>DYNAMIC</PredefinedType>
    ///</IfcCompressor>
    ///IFC4 Reference View for Serialization and Deserialization with Example Values  (One example value per attribute)
    ///<IfcCompressor>
    ///	<GlobalId normalcase='0TwymEm3D9pBKFhZwrXeZG'>0TWYMEM3D9PBKFHZWRXEZG</GlobalId>
    ///	<OwnerHistory>#45</OwnerHistory>
    ///	<Name normalcase='COMPRESSOR-1'>COMPRESSOR-1</Name>
    ///	<Description normalcase='Compressor for publication - Compliant with IFC2x3 RV'>COMPRESSOR FOR PUBLICATION - COMPLIANT WITH IFC2X3 RV</Description>
    ///	<Representation normalcase='SYMBOLIC'>#2445</Representation>
    ///	<PredefinedType normalcase='COMPRESSOR'>COMPRESSOR</PredefinedType>
    ///</IfcCompressor>
    ///
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCCOMPRESSOR_DisplayName", "IfcCompressor")]
    public partial class IfcCompressor : Ifc4.IfcFlowMovingDevice
    {
        
        private IfcCompressorTypeEnum m_PredefinedTypeField;
        
        private bool m_PredefinedTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCCOMPRESSOR_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public IfcCompressorTypeEnum PredefinedType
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
