namespace Ifc4 {
    using System.Xml.Serialization;
    using System;
    using System.Xml;
    using System.Xml.XPath;
    using Ifc4.Interfaces;
    using Ifc4.Collections.Shared;
    using Ifc4.Collections.Schema;
    using Ifc4.Collections;
    using Ifc4.ENUM;
    using Ifc4.SELECT;
    using Ifc4.COMPLEX;
    using Ifc4.EDatas;
    using Ifc4.Collections.Resource;
    using Ifc4.Collections.Kernel;
    using Ifc4.Controllers;
    using Ifc4.Functions;
    using Ifc4.Entities.Shared;
    using Ifc4.Entities.Resource;
    using Ifc4.Entities.Kernel;
    using Ifc4.SingleValueTypes;
    using Ifc4.DataTypes;

    /// <remarks>
    /// Super Class: <br />
    /// SubClasses: <br />
    /// XSD element: <xsd:simpleType name="IfcDuctSegmentTypeEnum">
    /// <xsd:annotation>
    /// <xsd:documentation>Function: Specifies the type of duct segment.</xsd:documentation>
    /// <xsd:appinfo>
    /// <pattern value="RIGIDSEGMENT|FLEXIBLESEGMENT|USERDEFINED|NOTDEFINED" />
    /// </xsd:appinfo>
    /// </xsd:annotation>
    /// <xsd:restriction base="tns:STRING">
    /// <xsd:pattern value="RIGIDSEGMENT|FLEXIBLESEGMENT|USERDEFINED|NOTDEFINED" />
    /// </xsd:restriction>
    /// </xsd:simpleType>
    /// </remarks>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=false)]
    public enum IfcDuctSegmentTypeEnum
    {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("rigidsegment"), Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDUCTSEGMENTTYPEENUM_ITEM_RIGIDSEGMENT_DisplayName", "Rigidsegment")]
        Rigidsegment,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("flexiblesegment"), Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDUCTSEGMENTTYPEENUM_ITEM_FLEXIBLESEGMENT_DisplayName", "Flexiblesegment")]
        Flexiblesegment,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("userdefined"), Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDUCTSEGMENTTYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("notdefined"), Ifc4.Attributes.CustomEnumItemDisplayName("ENUM_IFCDUCTSEGMENTTYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,
    }
}
