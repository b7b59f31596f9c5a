namespace Ifc4
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    
    
    /// <summary>
    /// 
    /// </summary>
    /// <remarks>
    /// .
    /// </remarks>
    /// <version>
    /// Ifc2x1
    /// </version>
    /// <documentation url="http://buildingsmart-tech.org/ifc/IFC2x3/TC1/html/ifckernel/lexical/ifcexternalinformation.htm" />
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcLibraryInformation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDocumentInformation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcClassification))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCEXTERNALINFORMATION_DisplayName", "IfcExternalInformation")]
    public abstract class IfcExternalInformation : Entity
    {
    }
}
