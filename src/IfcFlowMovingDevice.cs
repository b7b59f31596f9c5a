namespace Ifc4
{
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.CodeDom.Compiler;
    using Ifc4.Collections;
    
    
    /// <summary>
    ///IFC4 Reference View (kind of basis for the Serialization and Deserialization, but be careful with the schema definition for the serialization)
    ///Entity: IfcFlowMovingDevice ABSTRACT SUPERTYPE OF(ONEOF(IfcCompressor, IfcFan, IfcPump)) SUBTYPE OF IfcDistributionFlowElement;
    ///ENTITY IfcFlowMovingDevice
    /// ABSTRACT
    /// SUPERTYPE OF(ONEOF(IfcCompressor, IfcFan, IfcPump))
    /// SUBTYPE OF (IfcDistributionFlowElement);
    ///END_ENTITY; -- IfcFlowMovingDevice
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPump))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFan))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCompressor))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCFLOWMOVINGDEVICE_DisplayName", "IfcFlowMovingDevice")]
    public partial class IfcFlowMovingDevice : Ifc4.IfcDistributionFlowElement
    {
    }
}
