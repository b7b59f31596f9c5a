namespace Ifc4
{
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.CodeDom.Compiler;
    using Ifc4.Collections;
    
    
    /// <summary>
    ///IFC4 Reference View (kind of basis for the Serialization and Deserialization, but be careful with the schema definition for the serialization)
    ///Entity: IfcFlowMovingDeviceType ABSTRACT SUPERTYPE OF(ONEOF(IfcCompressorType, IfcFanType, IfcPumpType)) SUBTYPE OF IfcDistributionFlowElementType;
    ///ENTITY IfcFlowMovingDeviceType
    /// ABSTRACT
    /// SUPERTYPE OF(ONEOF(IfcCompressorType, IfcFanType, IfcPumpType))
    /// SUBTYPE OF (IfcDistributionFlowElementType);
    ///END_ENTITY; -- IfcFlowMovingDeviceType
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPumpType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFanType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCompressorType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCFLOWMOVINGDEVICETYPE_DisplayName", "IfcFlowMovingDeviceType")]
    public abstract partial class IfcFlowMovingDeviceType : Ifc4.IfcDistributionFlowElementType
    {
    }
}
