namespace Ifc4
{
    using System;
    using System.Xml.Serialization;
    using Ifc4.Attributes;


    [System.CodeDom.Compiler.GeneratedCode("Ifc4.Creator", "1.0.0.0")]
    [Serializable]
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false)]
    public enum IfcAudioVisualApplianceTypeEnum
    {

        [XmlEnum(Name = "amplifier"), CustomEnumItemDisplayName("ENUM_IFCAUDIOVISUALAPPLIANCETYPEENUM_ITEM_AMPLIFIER_DisplayName", "Amplifier")]
        Amplifier,

        [XmlEnum(Name = "camera"), CustomEnumItemDisplayName("ENUM_IFCAUDIOVISUALAPPLIANCETYPEENUM_ITEM_CAMERA_DisplayName", "Camera")]
        Camera,

        [XmlEnum(Name = "display"), CustomEnumItemDisplayName("ENUM_IFCAUDIOVISUALAPPLIANCETYPEENUM_ITEM_DISPLAY_DisplayName", "Display")]
        Display,

        [XmlEnum(Name = "microphone"), CustomEnumItemDisplayName("ENUM_IFCAUDIOVISUALAPPLIANCETYPEENUM_ITEM_MICROPHONE_DisplayName", "Microphone")]
        Microphone,

        [XmlEnum(Name = "player"), CustomEnumItemDisplayName("ENUM_IFCAUDIOVISUALAPPLIANCETYPEENUM_ITEM_PLAYER_DisplayName", "Player")]
        Player,

        [XmlEnum(Name = "projector"), CustomEnumItemDisplayName("ENUM_IFCAUDIOVISUALAPPLIANCETYPEENUM_ITEM_PROJECTOR_DisplayName", "Projector")]
        Projector,

        [XmlEnum(Name = "receiver"), CustomEnumItemDisplayName("ENUM_IFCAUDIOVISUALAPPLIANCETYPEENUM_ITEM_RECEIVER_DisplayName", "Receiver")]
        Receiver,

        [XmlEnum(Name = "speaker"), CustomEnumItemDisplayName("ENUM_IFCAUDIOVISUALAPPLIANCETYPEENUM_ITEM_SPEAKER_DisplayName", "Speaker")]
        Speaker,

        [XmlEnum(Name = "switcher"), CustomEnumItemDisplayName("ENUM_IFCAUDIOVISUALAPPLIANCETYPEENUM_ITEM_SWITCHER_DisplayName", "Switcher")]
        Switcher,

        [XmlEnum(Name = "telephone"), CustomEnumItemDisplayName("ENUM_IFCAUDIOVISUALAPPLIANCETYPEENUM_ITEM_TELEPHONE_DisplayName", "Telephone")]
        Telephone,

        [XmlEnum(Name = "tuner"), CustomEnumItemDisplayName("ENUM_IFCAUDIOVISUALAPPLIANCETYPEENUM_ITEM_TUNER_DisplayName", "Tuner")]
        Tuner,

        [XmlEnum(Name = "userdefined"), CustomEnumItemDisplayName("ENUM_IFCAUDIOVISUALAPPLIANCETYPEENUM_ITEM_USERDEFINED_DisplayName", "Userdefined")]
        Userdefined,

        [XmlEnum(Name = "notdefined"), CustomEnumItemDisplayName("ENUM_IFCAUDIOVISUALAPPLIANCETYPEENUM_ITEM_NOTDEFINED_DisplayName", "Notdefined")]
        Notdefined,

    }

}
