namespace Ifc4
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCCOMPOSITEPROFILEDEFPROFILES_DisplayName", "IfcCompositeProfileDefProfiles")]
    public partial class IfcCompositeProfileDefProfiles : Ifc4.BaseObject
    {
        public IfcCompositeProfileDefProfiles()
        {
            this.m_ItemTypeField = new System.String[] {
                    "ifc:IfcProfileDef"};
            this.m_CTypeField = new aggregateType[] {
                    aggregateType.set};
            this.m_ItemsField = new System.Collections.Generic.List<IfcProfileDef>();
        }
        
        private System.Collections.Generic.List<IfcProfileDef> m_ItemsField;
        
        private string[] m_ItemTypeField;
        
        private aggregateType[] m_CTypeField;
        
        private string[] m_ArraySizeField;
        
        [System.Xml.Serialization.XmlElementAttribute("IfcArbitraryClosedProfileDef", typeof(IfcArbitraryClosedProfileDef), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcArbitraryOpenProfileDef", typeof(IfcArbitraryOpenProfileDef), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcArbitraryProfileDefWithVoids", typeof(IfcArbitraryProfileDefWithVoids), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcAsymmetricIShapeProfileDef", typeof(IfcAsymmetricIShapeProfileDef), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcCenterLineProfileDef", typeof(IfcCenterLineProfileDef), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcCircleHollowProfileDef", typeof(IfcCircleHollowProfileDef), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcCircleProfileDef", typeof(IfcCircleProfileDef), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcCompositeProfileDef", typeof(IfcCompositeProfileDef), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcCShapeProfileDef", typeof(IfcCShapeProfileDef), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcDerivedProfileDef", typeof(IfcDerivedProfileDef), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcEllipseProfileDef", typeof(IfcEllipseProfileDef), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcIShapeProfileDef", typeof(IfcIShapeProfileDef), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcLShapeProfileDef", typeof(IfcLShapeProfileDef), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcMirroredProfileDef", typeof(IfcMirroredProfileDef), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcMirroredProfileDeftemp", typeof(IfcMirroredProfileDeftemp), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcParameterizedProfileDef", typeof(IfcParameterizedProfileDef), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcProfileDef", typeof(IfcProfileDef), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcRectangleHollowProfileDef", typeof(IfcRectangleHollowProfileDef), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcRectangleProfileDef", typeof(IfcRectangleProfileDef), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcRoundedRectangleProfileDef", typeof(IfcRoundedRectangleProfileDef), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcTrapeziumProfileDef", typeof(IfcTrapeziumProfileDef), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcTShapeProfileDef", typeof(IfcTShapeProfileDef), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcUShapeProfileDef", typeof(IfcUShapeProfileDef), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcZShapeProfileDef", typeof(IfcZShapeProfileDef), IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCCOMPOSITEPROFILEDEFPROFILES_PROPERTY_ITEMS_DisplayName", "Items")]
        public System.Collections.Generic.List<IfcProfileDef> Items
        {
            get
            {
                return this.m_ItemsField;
            }
            set
            {
                if ((this.m_ItemsField != value))
                {
                    this.RaisePropertyChanging("Items");
                    this.m_ItemsField = value;
                    this.RaisePropertyChanged("Items");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="itemType")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCCOMPOSITEPROFILEDEFPROFILES_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
        public string[] ItemType
        {
            get
            {
                return this.m_ItemTypeField;
            }
            set
            {
                if ((this.m_ItemTypeField != value))
                {
                    this.RaisePropertyChanging("itemType");
                    this.m_ItemTypeField = value;
                    this.RaisePropertyChanged("itemType");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="cType")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCCOMPOSITEPROFILEDEFPROFILES_PROPERTY_CTYPE_DisplayName", "CType")]
        public aggregateType[] CType
        {
            get
            {
                return this.m_CTypeField;
            }
            set
            {
                if ((this.m_CTypeField != value))
                {
                    this.RaisePropertyChanging("cType");
                    this.m_CTypeField = value;
                    this.RaisePropertyChanged("cType");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", AttributeName="arraySize")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCCOMPOSITEPROFILEDEFPROFILES_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
        public string[] ArraySize
        {
            get
            {
                return this.m_ArraySizeField;
            }
            set
            {
                if ((this.m_ArraySizeField != value))
                {
                    this.RaisePropertyChanging("arraySize");
                    this.m_ArraySizeField = value;
                    this.RaisePropertyChanged("arraySize");
                }
            }
        }
        
        public virtual bool ShouldSerializeItems()
        {
            if ((this.Items == null))
            {
                return false;
            }
            if ((this.Items.Count == 0))
            {
                return false;
            }
            return true;
        }
        
        public virtual bool ShouldSerializeItemType()
        {
            return false;
        }
        
        public virtual bool ShouldSerializeCType()
        {
            return false;
        }
        
        public virtual bool ShouldSerializeArraySize()
        {
            return false;
        }
    }
}
