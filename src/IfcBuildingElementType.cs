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
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCBUILDINGELEMENTTYPE_DisplayName", "IfcBuildingElementType")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcWindowType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcWallType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStairType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStairFlightType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSlabType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcShadingDeviceType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRoofType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRampType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRampFlightType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRailingType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPlateType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPileType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcMemberType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFootingType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDoorType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCurtainWallType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCoveringType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcColumnType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcChimneyType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBuildingElementProxyType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBeamType))]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    public abstract class IfcBuildingElementType : IfcElementType
    {
        protected IfcBuildingElementType() : 
                base()
        {
        }
    }
}
