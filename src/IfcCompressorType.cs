namespace Ifc4
{
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.CodeDom.Compiler;
    using Ifc4.Collections;
    
    
    /// <summary>
    ///IFC4 Reference View (kind of basis for the Serialization and Deserialization, but be careful with the schema definition for the serialization)
    ///Entity: IfcCompressorType SUBTYPE OF IfcFlowMovingDeviceType;
    ///ENTITY IfcCompressorType
    /// SUBTYPE OF (IfcFlowMovingDeviceType);
    /// PredefinedType: IfcCompressorTypeEnum;
    ///WHERE
    /// WR1: ((PredefinedType <> IfcCompressorTypeEnum.USERDEFINED) OR((PredefinedType = IfcCompressorTypeEnum.USERDEFINED) AND EXISTS(SELF\IfcTypeObject.ElementType)));
    ///END_ENTITY; -- IfcCompressorType
    ///IFC2x3 Data File for Serialization and Deserialization with Example Values (One example value per attribute)
    ///<IfcCompressorType>
    ///	<GlobalId normalcase='r8hmRv6hrBdeO84NZG3SvH'>R8HMRV6HRBDEO84NZG3SVH</GlobalId>
    ///	<OwnerHistory>#14</OwnerHistory>
    ///	<Name normalcase='MCA90XXXT-C-AMP POM'>MCA90XXXT-C-AMP POM</Name>
    ///	<Description normalcase='BITZER COMPRESSORS General Specifications Air-Conditioning Semi-Hermetic Compressors MCC90 XXT-C-AMP'>BITZER COMPRESSORS GENERAL SPECIFICATIONS AIR-CONDITIONING SEMI-HERMETIC COMPRESSORS MCC90 XXT-C-AMP</Description>
    ///	<ApplicableOccurrence></ApplicableOccurrence>
    ///	<Tag normalcase='CONT COMP A/C'>CONT COMP A/C</Tag>
    ///	<ElementType normalcase='CMCA90XXXT-C-AMP POM'>CMCA90XXXT-C-AMP POM</ElementType>
    ///</IfcCompressorType>
    ///IFC4 Data File for Serialization and Deserialization with Example Values (One example value per attribute)
    ///<IfcCompressorType>
    ///	<GlobalId normalcase='r8hmRv6hrBdeO84NZG3SvH'>R8HMRV6HRBDEO84NZG3SVH</GlobalId>
    ///	<OwnerHistory>#14</OwnerHistory>
    ///	<Name normalcase='MCA90XXXT-C-AMP POM'>MCA90XXXT-C-AMP POM</Name>
    ///	<Description normalcase='BITZER COMPRESSORS General Specifications Air-Conditioning Semi-Hermetic Compressors MCC90 XXT-C-AMP'>BITZER COMPRESSORS GENERAL SPECIFICATIONS AIR-CONDITIONING SEMI-HERMETIC COMPRESSORS MCC90 XXT-C-AMP</Description>
    ///	<ApplicableOccurrence></ApplicableOccurrence>
    ///	<Tag normalcase='CONT COMP A/C'>CONT COMP A/C</Tag>
    ///	<ElementType normalcase='CMCA90XXXT-C-AMP POM'>CMCA90XXXT-C-AMP POM</ElementType>
    ///	<PredefinedType>DYNAMIC</PredefinedType>
    ///</IfcCompressorType>
    ///IFC4 Reference View for Serialization and Deserialization with Example Values  (One example value per attribute)
    ///<IfcCompressorType>
    ///	<GlobalId normalcase='2rFaLHnIjAsfwo1VfIXzVy'>2RFALHNIJASFWO1VFIXZVY</GlobalId>
    ///	<OwnerHistory>#44</OwnerHistory>
    ///	<Name normalcase='COMPRESSOR-TYPE-1'>COMPRESSOR-TYPE-1</Name>
    ///	<Description normalcase='Compressor Type for publication - Compliant with IFC2x3 RV'>COMPRESSOR TYPE FOR PUBLICATION - COMPLIANT WITH IFC2X3 RV</Description>
    ///	<ElementType normalcase='COMPRESSOR-TYPE-1'>COMPRESSOR-TYPE-1</ElementType>
    ///	<PredefinedType normalcase='COMPRESSOR'>COMPRESSOR</PredefinedType>
    ///</IfcCompressorType>
    ///
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCCOMPRESSORTYPE_DisplayName", "IfcCompressorType")]
    public partial class IfcCompressorType : Ifc4.IfcFlowMovingDeviceType
    {
        
        private IfcCompressorTypeEnum m_PredefinedTypeField;
        
        private bool m_PredefinedTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCCOMPRESSORTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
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
