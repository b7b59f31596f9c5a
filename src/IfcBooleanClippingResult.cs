namespace Ifc4
{
    using System;
    using System.CodeDom.Compiler;
    using Ifc4.Parser;
    using System.Xml;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using Ifc4.Enums;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCBOOLEANCLIPPINGRESULT_DisplayName", "IfcBooleanClippingResult")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    public class IfcBooleanClippingResult : IfcBooleanResult
    {
        public IfcBooleanClippingResult()
        {
        }
    }
}
