namespace Ifc4 {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;

    /// <summary>
    /// Placement of entities by defining their local coordinate systems relative to the local coordinate system of another product (or the world coordinate system). The object placement may be defined after a rule (see IfcLocalPlacement) or after a grid (see IfcGridPlacement).
    /// </summary>
    [Serializable()]
    [DesignerCategory("etaskcode")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [XmlInclude(typeof(IfcLocalPlacement))]
    [XmlInclude(typeof(IfcGridPlacement))]
    [XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCOBJECTPLACEMENT_DisplayName", "IfcObjectPlacement")]
    public  abstract class IfcObjectPlacement : Entity {
    }

}//IfcObjectPlacement
