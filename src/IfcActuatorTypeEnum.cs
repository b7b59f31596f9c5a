namespace Ifc4 {
    using System.Xml.Serialization;

    /// <summary>
    /// Detailed definition and usage is given at IfcActuatorType.
    /// </summary>
    [Ifc4.Attributes.CustomDisplayName("ENUM_IFCACTUATORTYPEENUM_DisplayName", "IfcActuatorTypeEnum")]
    public enum IfcActuatorTypeEnum {
        
        /// <summary>
        /// As the first member this is value 0, the default of IfcActuatorType.PredefinedType.
        /// Assigning it to a fresh instance sets PredefinedTypeSpecified, because the setter
        /// marks the value as specified when it changes or is not yet specified, so the
        /// attribute is written.
        /// </summary>
        [Ifc4.Attributes.CustomDisplayName("ENUM_IFCACTUATORTYPEENUM_VALUE_ELECTRICACTUATOR_DisplayName", "ELECTRICACTUATOR")]
        ELECTRICACTUATOR,
        
        [Ifc4.Attributes.CustomDisplayName("ENUM_IFCACTUATORTYPEENUM_VALUE_HANDOPERATEDACTUATOR_DisplayName", "HANDOPERATEDACTUATOR")]
        HANDOPERATEDACTUATOR,
        
        [Ifc4.Attributes.CustomDisplayName("ENUM_IFCACTUATORTYPEENUM_VALUE_HYDRAULICACTUATOR_DisplayName", "HYDRAULICACTUATOR")]
        HYDRAULICACTUATOR,
        
        [Ifc4.Attributes.CustomDisplayName("ENUM_IFCACTUATORTYPEENUM_VALUE_PNEUMATICACTUATOR_DisplayName", "PNEUMATICACTUATOR")]
        PNEUMATICACTUATOR,
        
        [Ifc4.Attributes.CustomDisplayName("ENUM_IFCACTUATORTYPEENUM_VALUE_THERMOSTATICACTUATOR_DisplayName", "THERMOSTATICACTUATOR")]
        THERMOSTATICACTUATOR,
        
        /// <summary>
        /// Members serialize by their names, so renaming one changes the XML that is written and
        /// read.
        /// </summary>
        [Ifc4.Attributes.CustomDisplayName("ENUM_IFCACTUATORTYPEENUM_VALUE_USERDEFINED_DisplayName", "USERDEFINED")]
        USERDEFINED,
        
        [Ifc4.Attributes.CustomDisplayName("ENUM_IFCACTUATORTYPEENUM_VALUE_NOTDEFINED_DisplayName", "NOTDEFINED")]
        NOTDEFINED,
    }

}//IfcActuatorTypeEnum
