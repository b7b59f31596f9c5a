namespace Ifc4 {
    using System.Xml;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// <p>A material definition that may have specific profiles.</p>
    ///<p>HISTORY: New entity in IFC2x3.</p>
    /// <p>IFC Definition [src]: <c>http://www.buildingsmart-tech.org/ifc/IFC4x3/RC2/html/schema/ifckernel/lexical/ifcmaterialprofile.htm
    /// </c> </p>
    /// <p>IFC Definition [enf]:
    ///    <a href="http://www.buildingsmart-tech.org/ifc/IFC4x3/RC2/exp/lexical/IfcMaterialProfile.htm">
    ///        <c>http://www.buildingsmart-tech.org/ifc/IFC4x3/RC2/exp/lexical/IfcMaterialProfile.htm</c>
    ///    </a>
    /// </p>
    /// </summary>
    [System.Xml.Serialization.XmlInclude(typeof(IfcMaterialProfileWithOffsets))]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCMATERIALPROFILE_DisplayName", "IfcMaterialProfile")]
    public class IfcMaterialProfile : IfcMaterialDefinition {
        
        // IFC ATTRIBUTE NAME: Material

        /// <summary>
        /// <p>Semantic interpretation: selects the specific material of this part of a composite material.</p>
        ///<p>HISTORY: New attribute in IFC2x3.</p>
        /// <p>IFC Definition [src]: <c>http://www.buildingsmart-tech.org/ifc/IFC4x3/RC2/html/schema/ifckernel/lexical/ifcmaterialprofile.htm#Material
        /// </c> </p>
        /// <p>IFC Definition [enf]:
        ///    <a href="http://www.buildingsmart-tech.org/ifc/IFC4x3/RC2/exp/lexical/IfcMaterialProfile.htm#Material">
        ///        <c>http://www.buildingsmart-tech.org/ifc/IFC4x3/RC2/exp/lexical/IfcMaterialProfile.htm#Material</c>
        ///    </a>
        /// </p>
        /// </summary>
        private IfcMaterial m_MaterialField;
        
        // IFC ATTRIBUTE NAME: Profile

        /// <summary>
        /// <p>Semantic interpretation: reference to the material profile used in the material profile definition.</p>
        ///<p>HISTORY: New attribute in IFC2x3.</p>
        /// <p>IFC Definition [src]: <c>http://www.buildingsmart-tech.org/ifc/IFC4x3/RC2/html/schema/ifckernel/lexical/ifcmaterialprofile.htm#Profile
        /// </c> </p>
        /// <p>IFC Definition [enf]:
        ///    <a href="http://www.buildingsmart-tech.org/ifc/IFC4x3/RC2/exp/lexical/IfcMaterialProfile.htm#Profile">
        ///        <c>http://www.buildingsmart-tech.org/ifc/IFC4x3/RC2/exp/lexical/IfcMaterialProfile.htm#Profile</c>
        ///    </a>
        /// </p>
        /// </summary>
        private IfcProfileDef m_ProfileField;
        
        // IFC ATTRIBUTE NAME: Name

        /// <summary>
        /// <p>Semantic interpretation: user defined name for the material, optionally to be used to specify the occurrence of the material.</p>   
        ///<p>HISTORY: New attribute in IFC2x3.</p>
        /// <p>IFC Definition [src]: <c>http://www.buildingsmart-tech.org/ifc/IFC4x3/RC2/html/schema/ifckernel/lexical/ifcmaterialprofile.htm#Name
        /// </c> </p>
        /// <p>IFC Definition [enf]:
        ///    <a href="http://www.buildingsmart-tech.org/ifc/IFC4x3/RC2/exp/lexical/IfcMaterialProfile.htm#Name">
        ///        <c>http://www.buildingsmart-tech.org/ifc/IFC4x3/RC2/exp/lexical/IfcMaterialProfile.htm#Name</c>
        ///    </a>
        /// </p>
        /// </summary>
        private string m_NameField;
        
        // IFC ATTRIBUTE NAME: Description

        /// <summary>
        /// <p>Semantic interpretation: user defined description for the material.</p>
        ///<p>HISTORY: New attribute in IFC2x3.</p>
        /// <p>IFC Definition [src]: <c>http://www.buildingsmart-tech.org/ifc/IFC4x3/RC2/html/schema/ifckernel/lexical/ifcmaterialprofile.htm#Description
        /// </c> </p>
        /// <p>IFC Definition [enf]:
        ///    <a href="http://www.buildingsmart-tech.org/ifc/IFC4x3/RC2/exp/lexical/IfcMaterialProfile.htm#Description">
        ///        <c>http://www.buildingsmart-tech.org/ifc/IFC4x3/RC2/exp/lexical/IfcMaterialProfile.htm#Description</c>
        ///    </a>
        /// </p>
        /// </summary>
        private string m_DescriptionField;
        
        // IFC ATTRIBUTE NAME: Priority

        /// <summary>
        /// <p>Semantic interpretation: Optional attribute distinguishing the precedence by which  the profiles are connected, lower values take precedence over higher valued profiles material sets. If omitted profile takes default priority of zero.</p>
        ///<p>HISTORY: New in IFC4.</p>
        /// <p>IFC Definition [src]: <c>http://www.buildingsmart-tech.org/ifc/IFC4x3/RC2/html/schema/ifckernel/lexical/ifcmaterialprofile.htm#Priority
        /// </c> </p>
        /// <p>IFC Definition [enf]:
        ///    <a href="http://www.buildingsmart-tech.org/ifc/IFC4x3/RC2/exp/lexical/IfcMaterialProfile.htm#Priority">
        ///        <c>http://www.buildingsmart-tech.org/ifc/IFC4x3/RC2/exp/lexical/IfcMaterialProfile.htm#Priority</c>
        ///    </a>
        /// </p>
        /// </summary>
        private double m_PriorityField;
        
        private bool m_PriorityFieldSpecified;
        
        // IFC ATTRIBUTE NAME: Category

        /// <summary>
        /// <p>Semantic interpretation: user defined category for the material.</p>
        ///<p>HISTORY: New attribute in IFC2x3.</p>
        /// <p>IFC Definition [src]: <c>http://www.buildingsmart-tech.org/ifc/IFC4x3/RC2/html/schema/ifckernel/lexical/ifcmaterialprofile.htm#Category
        /// </c> </p>
        /// <p>IFC Definition [enf]:
        ///    <a href="http://www.buildingsmart-tech.org/ifc/IFC4x3/RC2/exp/lexical/IfcMaterialProfile.htm#Category">
        ///        <c>http://www.buildingsmart-tech.org/ifc/IFC4x3/RC2/exp/lexical/IfcMaterialProfile.htm#Category</c>
        ///    </a>
        /// </p>
        /// </summary>
        private string m_CategoryField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCMATERIALPROFILE_PROPERTY_MATERIAL_DisplayName", "Material")]
        public IfcMaterial Material {
            get {
                return this.m_MaterialField;
            }
            set {
                if ((object.ReferenceEquals(this.m_MaterialField, value) != true)) {
                    this.RaisePropertyChanging("Material");
                    this.m_MaterialField = value;
                    this.RaisePropertyChanged("Material");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCMATERIALPROFILE_PROPERTY_PROFILE_DisplayName", "Profile")]
        public IfcProfileDef Profile {
            get {
                return this.m_ProfileField;
            }
            set {
                if ((object.ReferenceEquals(this.m_ProfileField, value) != true)) {
                    this.RaisePropertyChanging("Profile");
                    this.m_ProfileField = value;
                    this.RaisePropertyChanged("Profile");
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCMATERIALPROFILE_PROPERTY_NAME_DisplayName", "Name")]
        public string Name {
            get {
                return this.m_NameField;
            }
            set {
                if ((this.m_NameField != value)) {
                    this.RaisePropertyChanging("Name");
                    this.m_NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCMATERIALPROFILE_PROPERTY_DESCRIPTION_DisplayName", "Description")]
        public string Description {
            get {
                return this.m_DescriptionField;
            }
            set {
                if ((this.m_DescriptionField != value)) {
                    this.RaisePropertyChanging("Description");
                    this.m_DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCMATERIALPROFILE_PROPERTY_PRIORITY_DisplayName", "Priority")]
        public double Priority {
            get {
                return this.m_PriorityField;
            }
            set {
                if ((this.m_PriorityField != value) || !this.m_PriorityFieldSpecified) {
                    this.RaisePropertyChanging("Priority");
                    this.m_PriorityField = value;
                    this.RaisePropertyChanged("Priority");
                    this.m_PriorityFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
        public bool PrioritySpecified {
            get {
                return this.m_PriorityFieldSpecified;
            }
            set {
                if ((this.m_PriorityFieldSpecified != value)) {
                    this.RaisePropertyChanging("PrioritySpecified");
                    this.m_PriorityFieldSpecified = value;
                    this.RaisePropertyChanged("PrioritySpecified");
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCMATERIALPROFILE_PROPERTY_CATEGORY_DisplayName", "Category")]
        public string Category {
            get {
                return this.m_CategoryField;
            }
            set {
                if ((this.m_CategoryField != value)) {
                    this.RaisePropertyChanging("Category");
                    this.m_CategoryField = value;
                    this.RaisePropertyChanged("Category");
                }
            }
        }

        public virtual bool ShouldSerializeMaterial() {
            return this.Material != null;
        }

        public virtual bool ShouldSerializeProfile() {
            return this.Profile != null;
        }
    }
    
    /// <summary>
    /// <p>A list of profiles, each of which belongs to the same material.</p>        
    ///<p>HISTORY: New entity in IFC2x3.</p>
    /// <p>IFC Definition [src]: <c>http://www.buildingsmart-tech.org/ifc/IFC4x3/RC2/html/schema/ifckernel/lexical/ifcmaterialprofileset.htm
    /// </c> </p>
    /// <p>IFC Definition [enf]:
    ///    <a href="http://www.buildingsmart-tech.org/ifc/IFC4x3/RC2/exp/lexical/IfcMaterialProfileSet.htm">
    ///        <c>http://www.buildingsmart-tech.org/ifc/IFC4x3/RC2/exp/lexical/IfcMaterialProfileSet.htm</c>
    ///    </a>
    /// </p>
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCMATERIALPROFILESET_DisplayName", "IfcMaterialProfileSet")]
    public class IfcMaterialProfileSet : IfcMaterialDefinition {
        
        // IFC ATTRIBUTE NAME: MaterialProfiles

        /// <summary>
        /// <p>Semantic interpretation: List of profiles of the material.</p>        
        ///<p>HISTORY: New attribute in IFC2x3.</p>
        /// <p>IFC Definition [src]: <c>http://www.buildingsmart-tech.org/ifc/IFC4x3/RC2/html/schema/ifckernel/lexical/ifcmaterialprofileset.htm#MaterialProfiles
        /// </c> </p>
        /// <p>IFC Definition [enf]:
        ///    <a href="http://www.buildingsmart-tech.org/ifc/IFC4x3/RC2/exp/lexical/IfcMaterialProfileSet.htm#MaterialProfiles">
        ///        <c>http://www.buildingsmart-tech.org/ifc/IFC4x3/RC2/exp/lexical/IfcMaterialProfileSet.htm#MaterialProfiles</c>
        ///    </a>
        /// </p>
        /// </summary>
        private IfcMaterialProfileSetMaterialProfiles m_MaterialProfilesField;
        
        // IFC ATTRIBUTE NAME: CompositeProfile

        /// <summary>
        /// <p>Semantic interpretation: If this attribute is set, the set of material profiles is a composite profile. Influences the representation form in which the composition of profiles is exchanged.</p>        
        ///<p>HISTORY: New attribute in IFC4.</p>
        /// <p>IFC Definition [src]: <c>http://www.buildingsmart-tech.org/ifc/IFC4x3/RC2/html/schema/ifckernel/lexical/ifcmaterialprofileset.htm#CompositeProfile
        /// </c> </p>
        /// <p>IFC Definition [enf]:
        ///    <a href="http://www.buildingsmart-tech.org/ifc/IFC4x3/RC2/exp/lexical/IfcMaterialProfileSet.htm#CompositeProfile">
        ///        <c>http://www.buildingsmart-tech.org/ifc/IFC4x3/RC2/exp/lexical/IfcMaterialProfileSet.htm#CompositeProfile</c>
        ///    </a>
        /// </p>
        /// </summary>
        private IfcCompositeProfileDef m_CompositeProfileField;
        
        // IFC ATTRIBUTE NAME: Name

        /// <summary>
        /// <p>Semantic interpretation: user defined name for the material, optionally to be used to specify the occurrence of the material.</p>        
        ///<p>HISTORY: New attribute in IFC2x3.</p>
        /// <p>IFC Definition [src]: <c>http://www.buildingsmart-tech.org/ifc/IFC4x3/RC2/html/schema/ifckernel/lexical/ifcmaterialprofileset.htm#Name
        /// </c> </p>
        /// <p>IFC Definition [enf]:
        ///    <a href="http://www.buildingsmart-tech.org/ifc/IFC4x3/RC2/exp/lexical/IfcMaterialProfileSet.htm#Name">
        ///        <c>http://www.buildingsmart-tech.org/ifc/IFC4x3/RC2/exp/lexical/IfcMaterialProfileSet.htm#Name</c>
        ///    </a>
        /// </p>
        /// </summary>
        private string m_NameField;
        
        // IFC ATTRIBUTE NAME: Description

        /// <summary>
        /// <p>Semantic interpretation: user defined description for the material.</p>        
        ///<p>HISTORY: New attribute in IFC2x3.</p>
        /// <p>IFC Definition [src]: <c>http://www.buildingsmart-tech.org/ifc/IFC4x3/RC2/html/schema/ifckernel/lexical/ifcmaterialprofileset.htm#Description
        /// </c> </p>
        /// <p>IFC Definition [enf]:
        ///    <a href="http://www.buildingsmart-tech.org/ifc/IFC4x3/RC2/exp/lexical/IfcMaterialProfileSet.htm#Description">
        ///        <c>http://www.buildingsmart-tech.org/ifc/IFC4x3/RC2/exp/lexical/IfcMaterialProfileSet.htm#Description</c>
        ///    </a>
        /// </p>
        /// </summary>
        private string m_DescriptionField;
        
        [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCMATERIALPROFILESET_PROPERTY_MATERIALPROFILES_DisplayName", "MaterialProfiles")]
        public IfcMaterialProfileSetMaterialProfiles MaterialProfiles {
            get {
                return this.m_MaterialProfilesField;
            }
            set {
                if ((object.ReferenceEquals(this.m_MaterialProfilesField, value) != true)) {
                    this.RaisePropertyChanging("MaterialProfiles");
                    this.m_MaterialProfilesField = value;
                    this.RaisePropertyChanged("MaterialProfiles");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCMATERIALPROFILESET_PROPERTY_COMPOSITEPROFILE_DisplayName", "CompositeProfile")]
        public IfcCompositeProfileDef CompositeProfile {
            get {
                return this.m_CompositeProfileField;
            }
            set {
                if ((object.ReferenceEquals(this.m_CompositeProfileField, value) != true)) {
                    this.RaisePropertyChanging("CompositeProfile");
                    this.m_CompositeProfileField = value;
                    this.RaisePropertyChanged("CompositeProfile");
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCMATERIALPROFILESET_PROPERTY_NAME_DisplayName", "Name")]
        public string Name {
            get {
                return this.m_NameField;
            }
            set {
                if ((this.m_NameField != value)) {
                    this.RaisePropertyChanging("Name");
                    this.m_NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCMATERIALPROFILESET_PROPERTY_DESCRIPTION_DisplayName", "Description")]
        public string Description {
            get {
                return this.m_DescriptionField;
            }
            set {
                if ((this.m_DescriptionField != value)) {
                    this.RaisePropertyChanging("Description");
                    this.m_DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }

        public virtual bool ShouldSerializeCompositeProfile() {
            return this.CompositeProfile != null;
        }
    }
    
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCMATERIALPROFILESETMATERIALPROFILES_DisplayName", "IfcMaterialProfileSetMaterialProfiles")]
    public class IfcMaterialProfileSetMaterialProfiles : BaseObject {
        
        // IFC ATTRIBUTE NAME: Items

        /// <summary>
        /// <p>Semantic interpretation: </p>        
        /// <p>IFC Definition [src]: <c>http://www.buildingsmart-tech.org/ifc/IFC4x3/RC2/html/schema/ifckernel/lexical/ifcmaterialprofileset.htm#MaterialProfiles
        /// </c> </p>
        /// <p>IFC Definition [enf]:
        ///    <a href="http://www.buildingsmart-tech.org/ifc/IFC4x3/RC2/exp/lexical/IfcMaterialProfileSet.htm#MaterialProfiles">
        ///        <c>http://www.buildingsmart-tech.org/ifc/IFC4x3/RC2/exp/lexical/IfcMaterialProfileSet.htm#MaterialProfiles</c>
        ///    </a>
        /// </p>
        /// </summary>
        private List<IfcMaterialProfile> m_ItemsField;
        
        // IFC ATTRIBUTE NAME: __itemType

        /// <summary>
        /// <p>Semantic interpretation: This attribute must always be set to 'IfcMaterialProfile'.</p>        
        /// <p>IFC Definition [src]: <c>http://www.buildingsmart-tech.org/ifc/IFC4x3/RC2/html/schema/ifckernel/lexical/ifcmaterialprofileset.htm#MaterialProfiles
        /// </c> </p>
        /// <p>IFC Definition [enf]:
        ///    <a href="http://www.buildingsmart-tech.org/ifc/IFC4x3/RC2/exp/lexical/IfcMaterialProfileSet.htm#MaterialProfiles">
        ///        <c>http://www.buildingsmart-tech.org/ifc/IFC4x3/RC2/exp/lexical/IfcMaterialProfileSet.htm#MaterialProfiles</c>
        ///    </a>
        /// </p>
        /// </summary>
        private string[] m_ItemTypeField;
        
        // IFC ATTRIBUTE NAME: __cType

        /// <summary>
        /// <p>Semantic interpretation: </p>        
        /// <p>IFC Definition [src]: <c>http://www.buildingsmart-tech.org/ifc/IFC4x3/RC2/html/schema/ifckernel/lexical/ifcmaterialprofileset.htm#MaterialProfiles
        /// </c> </p>
        /// <p>IFC Definition [enf]:
        ///    <a href="http://www.buildingsmart-tech.org/ifc/IFC4x3/RC2/exp/lexical/IfcMaterialProfileSet.htm#MaterialProfiles">
        ///        <c>http://www.buildingsmart-tech.org/ifc/IFC4x3/RC2/exp/lexical/IfcMaterialProfileSet.htm#MaterialProfiles</c>
        ///    </a>
        /// </p>
        /// </summary>
        private aggregateType[] m_CTypeField;
        
        // IFC ATTRIBUTE NAME: __arraySize

        /// <summary>
        /// <p>Semantic interpretation: </p>        
        /// <p>IFC Definition [src]: <c>http://www.buildingsmart-tech.org/ifc/IFC4x3/RC2/html/schema/ifckernel/lexical/ifcmaterialprofileset.htm#MaterialProfiles
        /// </c> </p>
        /// <p>IFC Definition [enf]:
        ///    <a href="http://www.buildingsmart-tech.org/ifc/IFC4x3/RC2/exp/lexical/IfcMaterialProfileSet.htm#MaterialProfiles">
        ///        <c>http://www.buildingsmart-tech.org/ifc/IFC4x3/RC2/exp/lexical/IfcMaterialProfileSet.htm#MaterialProfiles</c>
        ///    </a>
        /// </p>
        /// </summary>
        private string[] m_ArraySizeField;
        
        public IfcMaterialProfileSetMaterialProfiles() {
            this.m_ItemTypeField = new string[] {
                    "ifc:IfcMaterialProfile"};
            this.m_CTypeField = new aggregateType[] {
                    aggregateType.list};
            this.m_ItemsField = new List<IfcMaterialProfile>();
        }

        [System.Xml.Serialization.XmlElementAttribute("IfcMaterialProfile", typeof(IfcMaterialProfile), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcMaterialProfileWithOffsets", typeof(IfcMaterialProfileWithOffsets), IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCMATERIALPROFILESETMATERIALPROFILES_PROPERTY_ITEMS_DisplayName", "Items")]
        public List<IfcMaterialProfile> Items {
            get {
                return this.m_ItemsField;
            }
            set {
                if ((object.ReferenceEquals(this.m_ItemsField, value) != true)) {
                    this.RaisePropertyChanging("Items");
                    this.m_ItemsField = value;
                    this.RaisePropertyChanged("Items");
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="itemType")]
        [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCMATERIALPROFILESETMATERIALPROFILES_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
        public string[] ItemType {
            get {
                return this.m_ItemTypeField;
            }
            set {
                if ((this.m_ItemTypeField != value)) {
                    this.RaisePropertyChanging("itemType");
                    this.m_ItemTypeField = value;
                    this.RaisePropertyChanged("itemType");
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="cType")]
        [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCMATERIALPROFILESETMATERIALPROFILES_PROPERTY_CTYPE_DisplayName", "CType")]
        public aggregateType[] CType {
            get {
                return this.m_CTypeField;
            }
            set {
                if ((this.m_CTypeField != value)) {
                    this.RaisePropertyChanging("cType");
                    this.m_CTypeField = value;
                    this.RaisePropertyChanged("cType");
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="arraySize", DataType="integer")]
        [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCMATERIALPROFILESETMATERIALPROFILES_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
        public string[] ArraySize {
            get {
                return this.m_ArraySizeField;
            }
            set {
                if ((this.m_ArraySizeField != value)) {
                    this.RaisePropertyChanging("arraySize");
                    this.m_ArraySizeField = value;
                    this.RaisePropertyChanged("arraySize");
                }
            }
        }

        public virtual bool ShouldSerializeItems() {
            if ((this.Items == null)) {
                return false;
            }
            if ((this.Items.Count == 0)) {
                return false;
            }
            return true;
        }

        public virtual bool ShouldSerializeItemType() {
            return false;
        }

        public virtual bool ShouldSerializeCType() {
            return false;
        }

        public virtual bool ShouldSerializeArraySize() {
            return false;
        }
    }
    
    /// <summary>
    /// <p>A material definition that may have specific local offsets defining the profiles.</p>        
    ///<p>HISTORY: New entity in IFC2x3.</p>
    /// <p>IFC Definition [src]: <c>http://www.buildingsmart-tech.org/ifc/IFC4x3/RC2/html/schema/ifckernel/lexical/ifcmaterialprofilewithoffsets.htm
    /// </c> </p>
    /// <p>IFC Definition [enf]:
    ///    <a href="http://www.buildingsmart-tech.org/ifc/IFC4x3/RC2/exp/lexical/IfcMaterialProfileWithOffsets.htm">
    ///        <c>http://www.buildingsmart-tech.org/ifc/IFC4x3/RC2/exp/lexical/IfcMaterialProfileWithOffsets.htm</c>
    ///    </a>
    /// </p>
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCMATERIALPROFILEWITHOFFSETS_DisplayName", "IfcMaterialProfileWithOffsets")]
    public class IfcMaterialProfileWithOffsets : IfcMaterialProfile {
        
        // IFC ATTRIBUTE NAME: OffsetValues

        /// <summary>
        /// <p>Semantic interpretation: </p>        
        ///<p>HISTORY: New attribute in IFC2x3.</p>
        /// <p>IFC Definition [src]: <c>http://www.buildingsmart-tech.org/ifc/IFC4x3/RC2/html/schema/ifckernel/lexical/ifcmaterialprofilewithoffsets.htm#OffsetValues
        /// </c> </p>
        /// <p>IFC Definition [enf]:
        ///    <a href="http://www.buildingsmart-tech.org/ifc/IFC4x3/RC2/exp/lexical/IfcMaterialProfileWithOffsets.htm#OffsetValues">
        ///        <c>http://www.buildingsmart-tech.org/ifc/IFC4x3/RC2/exp/lexical/IfcMaterialProfileWithOffsets.htm#OffsetValues</c>
        ///    </a>
        /// </p>
        /// </summary>
        private List<double> m_OffsetValuesField;
        
        public IfcMaterialProfileWithOffsets() {
            this.m_OffsetValuesField = new List<double>();
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCMATERIALPROFILEWITHOFFSETS_PROPERTY_OFFSETVALUES_DisplayName", "OffsetValues")]
        public List<double> OffsetValues {
            get {
                return this.m_OffsetValuesField;
            }
            set {
                if ((object.ReferenceEquals(this.m_OffsetValuesField, value) != true)) {
                    this.RaisePropertyChanging("OffsetValues");
                    this.m_OffsetValuesField = value;
                    this.RaisePropertyChanged("OffsetValues");
                }
            }
        }

        public virtual bool ShouldSerializeOffsetValues() {
            if ((this.OffsetValues == null)) {
                return false;
            }
            if ((this.OffsetValues.Count == 0)) {
                return false;
            }
            return true;
        }
    }
    
    /// <summary>
    /// <p>A metric constraint specifies how a given property can be assessed and linked to other building information via a named reference and a defined condition operator.</p>
    ///<p>HISTORY: New entity in IFC4.</p>
    /// <p>IFC Definition [src]: <c>http://www.buildingsmart-tech.org/ifc/IFC4x3/RC2/html/schema/ifcsharedbldgelements/lexical/ifcmetric.htm
    /// </c> </p>
    /// <p>IFC Definition [enf]:
    ///    <a href="http://www.buildingsmart-tech.org/ifc/IFC4x3/RC2/exp/lexical/IfcMetric.htm">
    ///        <c>http://www.buildingsmart-tech.org/ifc/IFC4x3/RC2/exp/lexical/IfcMetric.htm</c>
    ///    </a>
    /// </p>
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCMETRIC_DisplayName", "IfcMetric")]
    public class IfcMetric : IfcConstraint {
        
        // IFC ATTRIBUTE NAME: DataValue

        /// <summary>
        /// <p>Semantic interpretation: Metric value that is linked to the object relating to this metric construct.</p>        
        ///<p>HISTORY: New attribute in IFC2x3.</p>
        /// <p>IFC Definition [src]: <c>http://www.buildingsmart-tech.org/ifc/IFC4x3/RC2/html/schema/ifcsharedbldgelements/lexical/ifcmetric.htm#DataValue
        /// </c> </p>
        /// <p>IFC Definition [enf]:
        ///    <a href="http://www.buildingsmart-tech.org/ifc/IFC4x3/RC2/exp/lexical/IfcMetric.htm#DataValue">
        ///        <c>http://www.buildingsmart-tech.org/ifc/IFC4x3/RC2/exp/lexical/IfcMetric.htm#DataValue</c>
        ///    </a>
        /// </p>
        /// </summary>
        private IfcMetricDataValue m_DataValueField;
        
        // IFC ATTRIBUTE NAME: ReferencePath

        /// <summary>
        /// <p>Semantic interpretation: List of references that leads to a particular location of the metric value within contextual data of the overarching model view.</p>        
        ///<p>HISTORY: New attribute in IFC2x3.</p>
        /// <p>IFC Definition [src]: <c>http://www.buildingsmart-tech.org/ifc/IFC4x3/RC2/html/schema/ifcsharedbldgelements/lexical/ifcmetric.htm#ReferencePath
        /// </c> </p>
        /// <p>IFC Definition [enf]:
        ///    <a href="http://www.buildingsmart-tech.org/ifc/IFC4x3/RC2/exp/lexical/IfcMetric.htm#ReferencePath">
        ///        <c>http://www.buildingsmart-tech.org/ifc/IFC4x3/RC2/exp/lexical/IfcMetric.htm#ReferencePath</c>
        ///    </a>
        /// </p>
        /// </summary>
        private IfcReference m_ReferencePathField;
        
        // IFC ATTRIBUTE NAME: Benchmark

        /// <summary>
        /// <p>Semantic interpretation: Mathematical condition which needs to be evaluated; the condition implies that the complete metric constraint is fulfilled if fulfilled, or by the absence of the condition.</p>      
        ///<p>HISTORY: New attribute in IFC2x3.</p>
        /// <p>IFC Definition [src]: <c>http://www.buildingsmart-tech.org/ifc/IFC4x3/RC2/html/schema/ifcsharedbldgelements/lexical/ifcmetric.htm#Benchmark
        /// </c> </p>
        /// <p>IFC Definition [enf]:
        ///    <a href="http://www.buildingsmart-tech.org/ifc/IFC4x3/RC2/exp/lexical/IfcMetric.htm#Benchmark">
        ///        <c>http://www.buildingsmart-tech.org/ifc/IFC4x3/RC2/exp/lexical/IfcMetric.htm#Benchmark</c>
        ///    </a>
        /// </p>
        /// </summary>
        private IfcBenchmarkEnum m_BenchmarkField;
        
        private bool m_BenchmarkFieldSpecified;
        
        // IFC ATTRIBUTE NAME: ValueSource

        /// <summary>
        /// <p>Semantic interpretation: </p>        
        ///<p>HISTORY: New attribute in IFC2x3.</p>
        /// <p>IFC Definition [src]: <c>http://www.buildingsmart-tech.org/ifc/IFC4x3/RC2/html/schema/ifcsharedbldgelements/lexical/ifcmetric.htm#ValueSource
        /// </c> </p>
        /// <p>IFC Definition [enf]:
        ///    <a href="http://www.buildingsmart-tech.org/ifc/IFC4x3/RC2/exp/lexical/IfcMetric.htm#ValueSource">
        ///        <c>http://www.buildingsmart-tech.org/ifc/IFC4x3/RC2/exp/lexical/IfcMetric.htm#ValueSource</c>
        ///    </a>
        /// </p>
        /// </summary>
        private string m_ValueSourceField;
        
        [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCMETRIC_PROPERTY_DATAVALUE_DisplayName", "DataValue")]
        public IfcMetricDataValue DataValue {
            get {
                return this.m_DataValueField;
            }
            set {
                if ((object.ReferenceEquals(this.m_DataValueField, value) != true)) {
                    this.RaisePropertyChanging("DataValue");
                    this.m_DataValueField = value;
                    this.RaisePropertyChanged("DataValue");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCMETRIC_PROPERTY_REFERENCEPATH_DisplayName", "ReferencePath")]
        public IfcReference ReferencePath {
            get {
                return this.m_ReferencePathField;
            }
            set {
                if ((object.ReferenceEquals(this.m_ReferencePathField, value) != true)) {
                    this.RaisePropertyChanging("ReferencePath");
                    this.m_ReferencePathField = value;
                    this.RaisePropertyChanged("ReferencePath");
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCMETRIC_PROPERTY_BENCHMARK_DisplayName", "Benchmark")]
        public IfcBenchmarkEnum Benchmark {
            get {
                return this.m_BenchmarkField;
            }
            set {
                if ((this.m_BenchmarkField != value) || !this.m_BenchmarkFieldSpecified) {
                    this.RaisePropertyChanging("Benchmark");
                    this.m_BenchmarkField = value;
                    this.RaisePropertyChanged("Benchmark");
                    this.m_BenchmarkFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
        public bool BenchmarkSpecified {
            get {
                return this.m_BenchmarkFieldSpecified;
            }
            set {
                if ((this.m_BenchmarkFieldSpecified != value)) {
                    this.RaisePropertyChanging("BenchmarkSpecified");
                    this.m_BenchmarkFieldSpecified = value;
                    this.RaisePropertyChanged("BenchmarkSpecified");
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCMETRIC_PROPERTY_VALUESOURCE_DisplayName", "ValueSource")]
        public string ValueSource {
            get {
                return this.m_ValueSourceField;
            }
            set {
                if ((this.m_ValueSourceField != value)) {
                    this.RaisePropertyChanging("ValueSource");
                    this.m_ValueSourceField = value;
                    this.RaisePropertyChanged("ValueSource");
                }
            }
        }

        public virtual bool ShouldSerializeReferencePath() {
            return this.ReferencePath != null;
        }
    }
}
