namespace Ifc4
{
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.CodeDom.Compiler;
    using Ifc4.Collections;
    
    
    /// <summary>
    ///IFC4 Reference View (kind of basis for the Serialization and Deserialization, but be careful with the schema definition for the serialization)
    ///Entity: IfcCompositeProfileDef SUBTYPE OF IfcProfileDef;
    ///ENTITY IfcCompositeProfileDef
    /// SUBTYPE OF (IfcProfileDef);
    /// Profiles : SET [2:?] OF IfcProfileDef;
    /// Label : OPTIONAL IfcLabel;
    ///WHERE
    /// WR1 : SIZEOF(SELF\IfcCompositeProfileDef.Profiles[1].Curve\IfcCurve.ContextOfItems\IfcRepresentationContext.CoordinateSpaceDimension) = 2;
    /// WR2 : SIZEOF(SELF\IfcCompositeProfileDef.Profiles[2].Curve\IfcCurve.ContextOfItems\IfcRepresentationContext.CoordinateSpaceDimension) = 2;
    ///END_ENTITY; -- IfcCompositeProfileDef
    ///IFC2x3 Data File for Serialization and Deserialization with Example Values (One example value per attribute)
    ///<IfcCompositeProfileDef>
    ///	<ProfileType normalcase='area'>AREA</ProfileType>
    ///	<ProfileName></ProfileName>
    ///	<Profiles></Profiles>
    ///	<Label></Label>
    ///</IfcCompositeProfileDef>
    ///IFC4 Data File for Serialization and Deserialization with Example Values (One example value per attribute)
    ///<IfcCompositeProfileDef>
    ///	<ProfileType normalcase='area'>AREA</ProfileType>
    ///	<ProfileName></ProfileName>
    ///	<Profiles></Profiles>
    ///	<Label></Label>
    ///</IfcCompositeProfileDef>
    ///IFC4 Reference View for Serialization and Deserialization with Example Values  (One example value per attribute)
    ///<IfcCompositeProfileDef>
    ///	<Profiles>
    ///		<IfcArbitraryClosedProfileDef/>
    ///	</Profiles>
    ///	<Label normalcase='c'>C</Label>
    ///</IfcCompositeProfileDef>
    ///
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCCOMPOSITEPROFILEDEF_DisplayName", "IfcCompositeProfileDef")]
    public partial class IfcCompositeProfileDef : Ifc4.IfcProfileDef
    {
        
        private IfcCompositeProfileDefProfiles m_ProfilesField;
        
        private string m_LabelField;
        
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCCOMPOSITEPROFILEDEF_PROPERTY_PROFILES_DisplayName", "Profiles")]
        public IfcCompositeProfileDefProfiles Profiles
        {
            get
            {
                return this.m_ProfilesField;
            }
            set
            {
                if ((this.m_ProfilesField != value))
                {
                    this.RaisePropertyChanging("Profiles");
                    this.m_ProfilesField = value;
                    this.RaisePropertyChanged("Profiles");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCCOMPOSITEPROFILEDEF_PROPERTY_LABEL_DisplayName", "Label")]
        public string Label
        {
            get
            {
                return this.m_LabelField;
            }
            set
            {
                if ((this.m_LabelField != value))
                {
                    this.RaisePropertyChanging("Label");
                    this.m_LabelField = value;
                    this.RaisePropertyChanged("Label");
                }
            }
        }
    }
}
