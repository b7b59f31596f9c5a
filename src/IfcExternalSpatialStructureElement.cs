namespace Ifc4
{
    using System.CodeDom.Compiler;
    using Ifc4.Attributes;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using Ifc4;
    
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcExternalSpatialElement))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [CustomDisplayNameAttribute("CLASS_IFCEXTERNALSPATIALSTRUCTUREELEMENT_DisplayName", "IfcExternalSpatialStructureElement")]
    public abstract class IfcExternalSpatialStructureElement : IfcSpatialElement
    {
    }
}
