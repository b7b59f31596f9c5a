namespace Ifc4
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    [Serializable()]
    [GeneratedCode("Ifc4.Creator", "1.0.0.0")]
    [DesignerCategory("etaskcode")]
	[XmlInclude(typeof(IfcPreDefinedProperties))]
	[XmlInclude(typeof(IfcSectionReinforcementProperties))]
	[XmlInclude(typeof(IfcSectionProperties))]
	[XmlInclude(typeof(IfcReinforcementBarProperties))]
	[XmlInclude(typeof(IfcPropertyEnumeration))]
	[XmlInclude(typeof(IfcProperty))]
	[XmlInclude(typeof(IfcSimpleProperty))]
	[XmlInclude(typeof(IfcPropertyTableValue))]
	[XmlInclude(typeof(IfcPropertySingleValue))]
	[XmlInclude(typeof(IfcPropertyReferenceValue))]
	[XmlInclude(typeof(IfcPropertyListValue))]
	[XmlInclude(typeof(IfcPropertyEnumeratedValue))]
	[XmlInclude(typeof(IfcPropertyBoundedValue))]
	[XmlInclude(typeof(IfcComplexProperty))]
	[XmlInclude(typeof(IfcExtendedProperties))]
	[XmlInclude(typeof(IfcProfileProperties))]
	[XmlInclude(typeof(IfcMaterialProperties))]
	[XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCPROPERTYABSTRACTION_DisplayName", "IfcPropertyAbstraction")]
    public abstract class IfcPropertyAbstraction : Entity
    {
    }
}
