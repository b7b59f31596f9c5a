namespace Ifc4
{
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.Xml;
    using System;
    using System.ComponentModel;
    using Ifc4.Parser;
    using Ifc4.Enums;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCBUILDINGELEMENT_DisplayName", "IfcBuildingElement")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcWindow))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcWindowStandardCase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcWall))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcWallStandardCase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcWallElementedCase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStairFlight))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStair))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSlab))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSlabStandardCase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSlabElementedCase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcShadingDevice))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRoof))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRampFlight))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRamp))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRailing))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPlate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPlateStandardCase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPile))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcMember))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcMemberStandardCase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFooting))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDoor))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDoorStandardCase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCurtainWall))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCovering))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcColumn))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcColumnStandardCase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcChimney))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBuildingElementProxy))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBeam))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBeamStandardCase))]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    public abstract class IfcBuildingElement : IfcElement
    {
        protected IfcBuildingElement() : 
                base()
        {
        }
    }
}
