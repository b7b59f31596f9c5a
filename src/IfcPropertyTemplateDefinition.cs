namespace Ifc4
{
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.CodeDom.Compiler;
    using Ifc4.Collections;
    
    
    /// <summary>
    ///IFC4 Reference View (kind of basis for the Serialization and Deserialization, but be careful with the schema definition for the serialization)
    ///Entity: IfcPropertyTemplateDefinition ABSTRACT SUPERTYPE OF(ONEOF(IfcPropertyTemplate, IfcPropertySetTemplate))
    ///ENTITY IfcPropertyTemplateDefinition
    /// ABSTRACT
    /// SUPERTYPE OF(ONEOF(IfcPropertyTemplate, IfcPropertySetTemplate))
    /// SUBTYPE OF (IfcPropertyDefinition);
    ///WHERE
    /// WR1: SIZEOF(QUERY(Temp <* USEDIN(SELF, 'IFC4.IFCPROPERTYDEFINITION.HASPROPERTYTEMPLATES') | NOT((('IFC4.IFCPROPERTYSETTEMPLATE' IN TYPEOF(Temp)) OR ('IFC4.IFCPROPERTYTEMPLATE' IN TYPEOF(Temp)))))) = 0;
    ///END_ENTITY; -- IfcPropertyTemplateDefinition
    ///IFC2x3 Data File for Serialization and Deserialization with Example Values (One example value per attribute)
    ///<IfcQuantityArea>
    ///	<Name normalcase='window entity gross area'>WINDOW ENTITY GROSS AREA</Name>
    ///	<Description normalcase='the gross area...'>THE GROSS AREA...</Description>
    ///	<Unit></Unit>
    ///	<AreaValue>0</AreaValue>
    ///</IfcQuantityArea>
    ///IFC4 Data File for Serialization and Deserialization with Example Values (One example value per attribute)
    ///<IfcProperty>
    ///	<Name normalcase='demandprofile'>DEMANDPROFILE</Name>
    ///	<Description normalcase='heating_peak85'>HEATING_PEAK85</Description>
    ///</IfcProperty>
    ///IFC4 Reference View for Serialization and Deserialization with Example Values  (One example value per attribute)
    ///
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPropertyTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSimplePropertyTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcComplexPropertyTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPropertySetTemplate))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCPROPERTYTEMPLATEDEFINITION_DisplayName", "IfcPropertyTemplateDefinition")]
    public abstract partial class IfcPropertyTemplateDefinition : Ifc4.IfcPropertyDefinition
    {
    }
}
