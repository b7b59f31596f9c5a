namespace Ifc4
{
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.CodeDom.Compiler;
    using Ifc4.Collections;
    
    
    /// <summary>
    ///IFC4 Reference View (kind of basis for the Serialization and Deserialization, but be careful with the schema definition for the serialization)
    ///Entity: IfcDerivedProfileDef SUBTYPE OF IfcProfileDef;
    ///ENTITY IfcDerivedProfileDef
    /// SUBTYPE OF (IfcProfileDef);
    /// ParentProfile : IfcProfileDef;
    /// Operator : IfcCartesianTransformationOperator2D;
    /// Label : OPTIONAL IfcLabel;
    ///WHERE
    /// WR1 : SELF <> ParentProfile;
    ///END_ENTITY; -- IfcDerivedProfileDef
    ///IFC2x3 Data File for Serialization and Deserialization with Example Values (One example value per attribute)
    ///<IfcDerivedProfileDef>
    ///	<ProfileType normalcase='area'>AREA</ProfileType>
    ///	<ProfileName normalcase='14 x 13'>14 X 13</ProfileName>
    ///	<ParentProfile></ParentProfile>
    ///	<Operator></Operator>
    ///	<Label normalcase=''></Label>
    ///</IfcDerivedProfileDef>
    ///IFC4 Data File for Serialization and Deserialization with Example Values (One example value per attribute)
    ///<IfcDerivedProfileDef>
    ///	<ProfileType normalcase='area'>AREA</ProfileType>
    ///	<ProfileName normalcase='14 x 13'>14 X 13</ProfileName>
    ///	<ParentProfile></ParentProfile>
    ///	<Operator></Operator>
    ///	<Label normalcase='spf1_18_22'>SPF1_18_22</Label>
    ///</IfcDerivedProfileDef>
    ///IFC4 Reference View for Serialization and Deserialization with Example Values  (One example value per attribute)
    ///
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcMirroredProfileDeftemp))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcMirroredProfileDef))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCDERIVEDPROFILEDEF_DisplayName", "IfcDerivedProfileDef")]
    public partial class IfcDerivedProfileDef : Ifc4.IfcProfileDef
    {
        
        private IfcProfileDef m_ParentProfileField;
        
        private IfcCartesianTransformationOperator2D m_OperatorField;
        
        private string m_LabelField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCDERIVEDPROFILEDEF_PROPERTY_PARENTPROFILE_DisplayName", "ParentProfile")]
        public IfcProfileDef ParentProfile
        {
            get
            {
                return this.m_ParentProfileField;
            }
            set
            {
                if ((this.m_ParentProfileField != value))
                {
                    this.RaisePropertyChanging("ParentProfile");
                    this.m_ParentProfileField = value;
                    this.RaisePropertyChanged("ParentProfile");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCDERIVEDPROFILEDEF_PROPERTY_OPERATOR_DisplayName", "Operator")]
        public IfcCartesianTransformationOperator2D Operator
        {
            get
            {
                return this.m_OperatorField;
            }
            set
            {
                if ((this.m_OperatorField != value))
                {
                    this.RaisePropertyChanging("Operator");
                    this.m_OperatorField = value;
                    this.RaisePropertyChanged("Operator");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCDERIVEDPROFILEDEF_PROPERTY_LABEL_DisplayName", "Label")]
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
        
        public virtual bool ShouldSerializeParentProfile()
        {
            return (this.ParentProfile != null);
        }
        
        public virtual bool ShouldSerializeOperator()
        {
            return (this.Operator != null);
        }
    }
}
