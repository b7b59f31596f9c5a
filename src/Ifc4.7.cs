namespace Ifc4
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELSEQUENCE_DisplayName", "IfcRelSequence")]
    public class IfcRelSequence : IfcRelConnects
    {
        
        private IfcProcess m_RelatingProcessField;
        
        private IfcProcess m_RelatedProcessField;
        
        private IfcLagTime m_TimeLagField;
        
        private IfcSequenceEnum m_SequenceTypeField;
        
        private bool m_SequenceTypeFieldSpecified;
        
        private string m_UserDefinedSequenceTypeField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELSEQUENCE_PROPERTY_RELATINGPROCESS_DisplayName", "RelatingProcess")]
        public IfcProcess RelatingProcess {
            get {
                return this.m_RelatingProcessField;
            }
            set {
                if ((this.m_RelatingProcessField != value)) {
                    this.RaisePropertyChanging("RelatingProcess");
                    this.m_RelatingProcessField = value;
                    this.RaisePropertyChanged("RelatingProcess");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELSEQUENCE_PROPERTY_RELATEDPROCESS_DisplayName", "RelatedProcess")]
        public IfcProcess RelatedProcess {
            get {
                return this.m_RelatedProcessField;
            }
            set {
                if ((this.m_RelatedProcessField != value)) {
                    this.RaisePropertyChanging("RelatedProcess");
                    this.m_RelatedProcessField = value;
                    this.RaisePropertyChanged("RelatedProcess");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELSEQUENCE_PROPERTY_TIMELAG_DisplayName", "TimeLag")]
        public IfcLagTime TimeLag {
            get {
                return this.m_TimeLagField;
            }
            set {
                if ((this.m_TimeLagField != value)) {
                    this.RaisePropertyChanging("TimeLag");
                    this.m_TimeLagField = value;
                    this.RaisePropertyChanged("TimeLag");
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELSEQUENCE_PROPERTY_SEQUENCETYPE_DisplayName", "SequenceType")]
        public IfcSequenceEnum SequenceType {
            get {
                return this.m_SequenceTypeField;
            }
            set {
                if ((this.m_SequenceTypeField != value) || !this.m_SequenceTypeFieldSpecified) {
                    this.RaisePropertyChanging("SequenceType");
                    this.m_SequenceTypeField = value;
                    this.RaisePropertyChanged("SequenceType");
                    this.m_SequenceTypeFieldSpecified = true;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
        public bool SequenceTypeSpecified {
            get {
                return this.m_SequenceTypeFieldSpecified;
            }
            set {
                if ((this.m_SequenceTypeFieldSpecified != value)) {
                    this.RaisePropertyChanging("SequenceTypeSpecified");
                    this.m_SequenceTypeFieldSpecified = value;
                    this.RaisePropertyChanged("SequenceTypeSpecified");
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELSEQUENCE_PROPERTY_USERDEFINEDSEQUENCETYPE_DisplayName", "UserDefinedSequenceType")]
        public string UserDefinedSequenceType {
            get {
                return this.m_UserDefinedSequenceTypeField;
            }
            set {
                if ((this.m_UserDefinedSequenceTypeField != value)) {
                    this.RaisePropertyChanging("UserDefinedSequenceType");
                    this.m_UserDefinedSequenceTypeField = value;
                    this.RaisePropertyChanged("UserDefinedSequenceType");
                }
            }
        }

        public virtual bool ShouldSerializeRelatingProcess()
        {
            return this.RelatingProcess != null;
        }

        public virtual bool ShouldSerializeRelatedProcess()
        {
            return this.RelatedProcess != null;
        }

        public virtual bool ShouldSerializeTimeLag()
        {
            return this.TimeLag != null;
        }
   }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELSERVICESBUILDINGS_DisplayName", "IfcRelServicesBuildings")]
    public class IfcRelServicesBuildings : IfcRelConnects
    {
        
        private IfcSystem m_RelatingSystemField;
        
        private IfcRelServicesBuildingsRelatedBuildings m_RelatedBuildingsField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELSERVICESBUILDINGS_PROPERTY_RELATINGSYSTEM_DisplayName", "RelatingSystem")]
        public IfcSystem RelatingSystem {
            get {
                return this.m_RelatingSystemField;
            }
            set {
                if ((this.m_RelatingSystemField != value)) {
                    this.RaisePropertyChanging("RelatingSystem");
                    this.m_RelatingSystemField = value;
                    this.RaisePropertyChanged("RelatingSystem");
                }
            }
        }

        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELSERVICESBUILDINGS_PROPERTY_RELATEDBUILDINGS_DisplayName", "RelatedBuildings")]
        public IfcRelServicesBuildingsRelatedBuildings RelatedBuildings {
            get {
                return this.m_RelatedBuildingsField;
            }
            set {
                if ((this.m_RelatedBuildingsField != value)) {
                    this.RaisePropertyChanging("RelatedBuildings");
                    this.m_RelatedBuildingsField = value;
                    this.RaisePropertyChanged("RelatedBuildings");
                }
            }
        }

        public virtual bool ShouldSerializeRelatingSystem()
        {
            return this.RelatingSystem != null;
        }
   }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELSERVICESBUILDINGSRELATEDBUILDINGS_DisplayName", "IfcRelServicesBuildingsRelatedBuildings")]
    public class IfcRelServicesBuildingsRelatedBuildings : BaseObject
    {
        
        private System.Collections.Generic.List<IfcSpatialElement> m_ItemsField;
        
        private string[] m_ItemTypeField;
        
        private aggregateType[] m_CTypeField;
        
        private string[] m_ArraySizeField;

        public IfcRelServicesBuildingsRelatedBuildings()
        {
            m_ItemTypeField = new string[] {
                    "ifc:IfcSpatialElement"};
            m_CTypeField = new aggregateType[] {
                    aggregateType.@set};
            m_ItemsField = new System.Collections.Generic.List<IfcSpatialElement>();
        }

        [System.Xml.Serialization.XmlElementAttribute("IfcBuilding", typeof(IfcBuilding), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcBuildingStorey", typeof(IfcBuildingStorey), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcExternalSpatialElement", typeof(IfcExternalSpatialElement), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcExternalSpatialStructureElement", typeof(IfcExternalSpatialStructureElement), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcSite", typeof(IfcSite), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcSpace", typeof(IfcSpace), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcSpatialElement", typeof(IfcSpatialElement), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcSpatialStructureElement", typeof(IfcSpatialStructureElement), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcSpatialZone", typeof(IfcSpatialZone), IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELSERVICESBUILDINGSRELATEDBUILDINGS_PROPERTY_ITEMS_DisplayName", "Items")]
        public System.Collections.Generic.List<IfcSpatialElement> Items {
            get {
                return this.m_ItemsField;
            }
            set {
                if ((this.m_ItemsField != value)) {
                    this.RaisePropertyChanging("Items");
                    this.m_ItemsField = value;
                    this.RaisePropertyChanged("Items");
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="itemType")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELSERVICESBUILDINGSRELATEDBUILDINGS_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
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
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELSERVICESBUILDINGSRELATEDBUILDINGS_PROPERTY_CTYPE_DisplayName", "CType")]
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

        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", AttributeName="arraySize")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELSERVICESBUILDINGSRELATEDBUILDINGS_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSPATIALZONE_DisplayName", "IfcSpatialZone")]
    public class IfcSpatialZone : IfcSpatialElement
    {
        
        private IfcSpatialZoneTypeEnum m_PredefinedTypeField;
        
        private bool m_PredefinedTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSPATIALZONE_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public IfcSpatialZoneTypeEnum PredefinedType {
            get {
                return this.m_PredefinedTypeField;
            }
            set {
                if ((this.m_PredefinedTypeField != value) || !this.m_PredefinedTypeFieldSpecified) {
                    this.RaisePropertyChanging("PredefinedType");
                    this.m_PredefinedTypeField = value;
                    this.RaisePropertyChanged("PredefinedType");
                    this.m_PredefinedTypeFieldSpecified = true;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
        public bool PredefinedTypeSpecified {
            get {
                return this.m_PredefinedTypeFieldSpecified;
            }
            set {
                if ((this.m_PredefinedTypeFieldSpecified != value)) {
                    this.RaisePropertyChanging("PredefinedTypeSpecified");
                    this.m_PredefinedTypeFieldSpecified = value;
                    this.RaisePropertyChanged("PredefinedTypeSpecified");
                }
            }
        }
   }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelSpaceBoundary1stLevel))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelSpaceBoundary2ndLevel))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELSPACEBOUNDARY_DisplayName", "IfcRelSpaceBoundary")]
    public class IfcRelSpaceBoundary : IfcRelConnects
    {
        
        private IfcRelSpaceBoundaryRelatingSpace m_RelatingSpaceField;
        
        private IfcElement m_RelatedBuildingElementField;
        
        private IfcConnectionGeometry m_ConnectionGeometryField;
        
        private IfcPhysicalOrVirtualEnum m_PhysicalOrVirtualBoundaryField;
        
        private bool m_PhysicalOrVirtualBoundaryFieldSpecified;
        
        private IfcInternalOrExternalEnum m_InternalOrExternalBoundaryField;
        
        private bool m_InternalOrExternalBoundaryFieldSpecified;

        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELSPACEBOUNDARY_PROPERTY_RELATINGSPACE_DisplayName", "RelatingSpace")]
        public IfcRelSpaceBoundaryRelatingSpace RelatingSpace {
            get {
                return this.m_RelatingSpaceField;
            }
            set {
                if ((this.m_RelatingSpaceField != value)) {
                    this.RaisePropertyChanging("RelatingSpace");
                    this.m_RelatingSpaceField = value;
                    this.RaisePropertyChanged("RelatingSpace");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELSPACEBOUNDARY_PROPERTY_RELATEDBUILDINGELEMENT_DisplayName", "RelatedBuildingElement")]
        public IfcElement RelatedBuildingElement {
            get {
                return this.m_RelatedBuildingElementField;
            }
            set {
                if ((this.m_RelatedBuildingElementField != value)) {
                    this.RaisePropertyChanging("RelatedBuildingElement");
                    this.m_RelatedBuildingElementField = value;
                    this.RaisePropertyChanged("RelatedBuildingElement");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELSPACEBOUNDARY_PROPERTY_CONNECTIONGEOMETRY_DisplayName", "ConnectionGeometry")]
        public IfcConnectionGeometry ConnectionGeometry {
            get {
                return this.m_ConnectionGeometryField;
            }
            set {
                if ((this.m_ConnectionGeometryField != value)) {
                    this.RaisePropertyChanging("ConnectionGeometry");
                    this.m_ConnectionGeometryField = value;
                    this.RaisePropertyChanged("ConnectionGeometry");
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELSPACEBOUNDARY_PROPERTY_PHYSICALORVIRTUALBOUNDARY_DisplayName", "PhysicalOrVirtualBoundary")]
        public IfcPhysicalOrVirtualEnum PhysicalOrVirtualBoundary {
            get {
                return this.m_PhysicalOrVirtualBoundaryField;
            }
            set {
                if ((this.m_PhysicalOrVirtualBoundaryField != value) || !this.m_PhysicalOrVirtualBoundaryFieldSpecified) {
                    this.RaisePropertyChanging("PhysicalOrVirtualBoundary");
                    this.m_PhysicalOrVirtualBoundaryField = value;
                    this.RaisePropertyChanged("PhysicalOrVirtualBoundary");
                    this.m_PhysicalOrVirtualBoundaryFieldSpecified = true;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
        public bool PhysicalOrVirtualBoundarySpecified {
            get {
                return this.m_PhysicalOrVirtualBoundaryFieldSpecified;
            }
            set {
                if ((this.m_PhysicalOrVirtualBoundaryFieldSpecified != value)) {
                    this.RaisePropertyChanging("PhysicalOrVirtualBoundarySpecified");
                    this.m_PhysicalOrVirtualBoundaryFieldSpecified = value;
                    this.RaisePropertyChanged("PhysicalOrVirtualBoundarySpecified");
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELSPACEBOUNDARY_PROPERTY_INTERNALOREXTERNALBOUNDARY_DisplayName", "InternalOrExternalBoundary")]
        public IfcInternalOrExternalEnum InternalOrExternalBoundary {
            get {
                return this.m_InternalOrExternalBoundaryField;
            }
            set {
                if ((this.m_InternalOrExternalBoundaryField != value) || !this.m_InternalOrExternalBoundaryFieldSpecified) {
                    this.RaisePropertyChanging("InternalOrExternalBoundary");
                    this.m_InternalOrExternalBoundaryField = value;
                    this.RaisePropertyChanged("InternalOrExternalBoundary");
                    this.m_InternalOrExternalBoundaryFieldSpecified = true;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
        public bool InternalOrExternalBoundarySpecified {
            get {
                return this.m_InternalOrExternalBoundaryFieldSpecified;
            }
            set {
                if ((this.m_InternalOrExternalBoundaryFieldSpecified != value)) {
                    this.RaisePropertyChanging("InternalOrExternalBoundarySpecified");
                    this.m_InternalOrExternalBoundaryFieldSpecified = value;
                    this.RaisePropertyChanged("InternalOrExternalBoundarySpecified");
                }
            }
        }

        public virtual bool ShouldSerializeRelatedBuildingElement()
        {
            return this.RelatedBuildingElement != null;
        }

        public virtual bool ShouldSerializeConnectionGeometry()
        {
            return this.ConnectionGeometry != null;
        }
   }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELSPACEBOUNDARYRELATINGSPACE_DisplayName", "IfcRelSpaceBoundaryRelatingSpace")]
    public class IfcRelSpaceBoundaryRelatingSpace : BaseObject
    {
        
        private IfcSpatialElement m_ItemField;

        [System.Xml.Serialization.XmlElementAttribute("IfcExternalSpatialElement", typeof(IfcExternalSpatialElement), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcSpace", typeof(IfcSpace), IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELSPACEBOUNDARYRELATINGSPACE_PROPERTY_ITEM_DisplayName", "Item")]
        public IfcSpatialElement Item {
            get {
                return this.m_ItemField;
            }
            set {
                if ((this.m_ItemField != value)) {
                    this.RaisePropertyChanging("Item");
                    this.m_ItemField = value;
                    this.RaisePropertyChanged("Item");
                }
            }
        }


        public virtual bool ShouldSerializeItem()
        {
            return this.Item != null;
        }
   }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelSpaceBoundary2ndLevel))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELSPACEBOUNDARY1STLEVEL_DisplayName", "IfcRelSpaceBoundary1stLevel")]
    public class IfcRelSpaceBoundary1stLevel : IfcRelSpaceBoundary
    {
        
        private IfcRelSpaceBoundary1stLevel m_ParentBoundaryField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELSPACEBOUNDARY1STLEVEL_PROPERTY_PARENTBOUNDARY_DisplayName", "ParentBoundary")]
        public IfcRelSpaceBoundary1stLevel ParentBoundary {
            get {
                return this.m_ParentBoundaryField;
            }
            set {
                if ((this.m_ParentBoundaryField != value)) {
                    this.RaisePropertyChanging("ParentBoundary");
                    this.m_ParentBoundaryField = value;
                    this.RaisePropertyChanged("ParentBoundary");
                }
            }
        }

        public virtual bool ShouldSerializeParentBoundary()
        {
            return this.ParentBoundary != null;
        }
   }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELSPACEBOUNDARY2NDLEVEL_DisplayName", "IfcRelSpaceBoundary2ndLevel")]
    public class IfcRelSpaceBoundary2ndLevel : IfcRelSpaceBoundary1stLevel
    {
        
        private IfcRelSpaceBoundary2ndLevel m_CorrespondingBoundaryField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELSPACEBOUNDARY2NDLEVEL_PROPERTY_CORRESPONDINGBOUNDARY_DisplayName", "CorrespondingBoundary")]
        public IfcRelSpaceBoundary2ndLevel CorrespondingBoundary {
            get {
                return this.m_CorrespondingBoundaryField;
            }
            set {
                if ((this.m_CorrespondingBoundaryField != value)) {
                    this.RaisePropertyChanging("CorrespondingBoundary");
                    this.m_CorrespondingBoundaryField = value;
                    this.RaisePropertyChanged("CorrespondingBoundary");
                }
            }
        }

        public virtual bool ShouldSerializeCorrespondingBoundary()
        {
            return this.CorrespondingBoundary != null;
        }
   }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELVOIDSELEMENT_DisplayName", "IfcRelVoidsElement")]
    public class IfcRelVoidsElement : IfcRelDecomposes
    {
        
        private IfcElement m_RelatingBuildingElementField;
        
        private IfcFeatureElementSubtraction m_RelatedOpeningElementField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELVOIDSELEMENT_PROPERTY_RELATINGBUILDINGELEMENT_DisplayName", "RelatingBuildingElement")]
        public IfcElement RelatingBuildingElement {
            get {
                return this.m_RelatingBuildingElementField;
            }
            set {
                if ((this.m_RelatingBuildingElementField != value)) {
                    this.RaisePropertyChanging("RelatingBuildingElement");
                    this.m_RelatingBuildingElementField = value;
                    this.RaisePropertyChanged("RelatingBuildingElement");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELVOIDSELEMENT_PROPERTY_RELATEDOPENINGELEMENT_DisplayName", "RelatedOpeningElement")]
        public IfcFeatureElementSubtraction RelatedOpeningElement {
            get {
                return this.m_RelatedOpeningElementField;
            }
            set {
                if ((this.m_RelatedOpeningElementField != value)) {
                    this.RaisePropertyChanging("RelatedOpeningElement");
                    this.m_RelatedOpeningElementField = value;
                    this.RaisePropertyChanged("RelatedOpeningElement");
                }
            }
        }

        public virtual bool ShouldSerializeRelatingBuildingElement()
        {
            return this.RelatingBuildingElement != null;
        }

        public virtual bool ShouldSerializeRelatedOpeningElement()
        {
            return this.RelatedOpeningElement != null;
        }
   }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCRESOURCEAPPROVALRELATIONSHIP_DisplayName", "IfcResourceApprovalRelationship")]
    public class IfcResourceApprovalRelationship : IfcResourceLevelRelationship
    {
        
        private IfcResourceApprovalRelationshipRelatedResourceObjects m_RelatedResourceObjectsField;
        
        private IfcApproval m_RelatingApprovalField;

        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCRESOURCEAPPROVALRELATIONSHIP_PROPERTY_RELATEDRESOURCEOBJECTS_DisplayName", "RelatedResourceObjects")]
        public IfcResourceApprovalRelationshipRelatedResourceObjects RelatedResourceObjects {
            get {
                return this.m_RelatedResourceObjectsField;
            }
            set {
                if ((this.m_RelatedResourceObjectsField != value)) {
                    this.RaisePropertyChanging("RelatedResourceObjects");
                    this.m_RelatedResourceObjectsField = value;
                    this.RaisePropertyChanged("RelatedResourceObjects");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCRESOURCEAPPROVALRELATIONSHIP_PROPERTY_RELATINGAPPROVAL_DisplayName", "RelatingApproval")]
        public IfcApproval RelatingApproval {
            get {
                return this.m_RelatingApprovalField;
            }
            set {
                if ((this.m_RelatingApprovalField != value)) {
                    this.RaisePropertyChanging("RelatingApproval");
                    this.m_RelatingApprovalField = value;
                    this.RaisePropertyChanged("RelatingApproval");
                }
            }
        }

        public virtual bool ShouldSerializeRelatingApproval()
        {
            return this.RelatingApproval != null;
        }
   }
}
