using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Drawing.Design;
using System.Xml.Serialization;
using System.Xml.Schema;
using Ifc4.Attributes;
using BaseClasses = Ifc4.BaseClasses;
using Ifc4.Interfaces;

namespace Ifc4
{
    [Serializable()]
    [GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [System.Xml.Serialization.XmlInclude(typeof(IfcGeometricRepresentationSubContext))]
    [System.Xml.Serialization.XmlType(TypeName = "IfcGeometricRepresentationSubContext-temp", Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRoot("IfcGeometricRepresentationSubContext-temp", Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [CustomDisplayName("CLASS_IFCGEOMETRICREPRESENTATIONSUBCONTEXTTEMP_DisplayName", "IfcGeometricRepresentationSubContexttemp")]
    public abstract partial class IfcGeometricRepresentationSubContexttemp : Ifc4.IfcGeometricRepresentationContext
    {
    }
}
