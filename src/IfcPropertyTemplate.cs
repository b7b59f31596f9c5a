namespace Ifc4
{
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.CodeDom.Compiler;
    using Ifc4.Collections;
    
    
    /// <summary>
    ///IFC4 Reference View (kind of basis for the Serialization and Deserialization, but be careful with the schema definition for the serialization)
    ///Entity: IfcPropertyTemplate ABSTRACT SUPERTYPE OF(ONEOF(IfcSimplePropertyTemplate, IfcComplexPropertyTemplate))
    ///ENTITY IfcPropertyTemplate
    /// ABSTRACT
    /// SUPERTYPE OF(ONEOF(IfcSimplePropertyTemplate, IfcComplexPropertyTemplate))
    /// SUBTYPE OF (IfcPropertyTemplateDefinition);
    ///WHERE
    /// WR1: SIZEOF(QUERY(Temp <* USEDIN(SELF, 'IFC4.IFCPROPERTYSET.HASPROPERTYTEMPLATES') | (NOT((('IFC4.IFCPROPERTYSETTEMPLATE' IN TYPEOF(Temp)) OR ('IFC4.IFCPROPERTYTEMPLATE' IN TYPEOF(Temp)))) AND(SITUATEDON IN Temp))) = 0;
    ///END_ENTITY; -- IfcPropertyTemplate
    ///IFC2x3 Data File for Serialization and Deserialization with Example Values (One example value per attribute)
    ///<IfcComplexQuantity>
    ///	<Name normalcase='daylightingquantity'>DAYLIGHTINGQUANTITY</Name>
    ///	<Description normalcase='daylightingprofile'>DAYLIGHTINGPROFILE</Description>
    ///	<HasQuantities></HasQuantities>
    ///</IfcComplexQuantity>
    ///IFC4 Data File for Serialization and Deserialization with Example Values (One example value per attribute)
    ///<IfcPropertySingleValue>
    ///	<GlobalId normalcase='e6VoFJpNvFjOWcHWKO_uwB'>E6VOFJPNVFJOWCHWKO_UWB</GlobalId>
    ///	<OwnerHistory>#42(EADT OWNER HISTORY)</OwnerHistory>
    ///	<Name normalcase='propertysinglevalue'>PROPERTYSINGLEVALUE</Name>
    ///	<NominalValue normalcase='92000'>92000</NominalValue>
    ///</IfcPropertySingleValue>
    ///IFC4 Reference View for Serialization and Deserialization with Example Values  (One example value per attribute)
    ///
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSimplePropertyTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcComplexPropertyTemplate))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCPROPERTYTEMPLATE_DisplayName", "IfcPropertyTemplate")]
    public abstract partial class IfcPropertyTemplate : Ifc4.IfcPropertyTemplateDefinition
    {
    }
}
