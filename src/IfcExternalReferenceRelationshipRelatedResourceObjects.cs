namespace Ifc4
{
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// A list of all resources that are related to the item and should be added when performing the relationship.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCEXTERNALREFERENCERELATIONSHIPRELATEDRESOURCEOBJECTS_DisplayName", "IfcExternalReferenceRelationshipRelatedResourceObjects")]
    public class IfcExternalReferenceRelationshipRelatedResourceObjects : BaseObject {
        
        private List<Entity> m_ItemsField;
        
        private string[] m_ItemTypeField;
        
        private aggregateType[] m_CTypeField;
        
        private string[] m_ArraySizeField;
        
        /// <list type="bullet">
        /// <item>
        /// IfcActorRole
        /// </item>
        /// <item>
        /// IfcAppliedValue
        /// </item>
        /// <item>
        /// IfcApproval
        /// </item>
        /// <item>
        /// IfcArbitraryClosedProfileDef
        /// </item>
        /// <item>
        /// IfcArbitraryOpenProfileDef
        /// </item>
        /// <item>
        /// IfcArbitraryProfileDefWithVoids
        /// </item>
        /// <item>
        /// IfcAsymmetricIShapeProfileDef
        /// </item>
        /// <item>
        /// IfcCenterLineProfileDef
        /// </item>
        /// <item>
        /// IfcCircleHollowProfileDef
        /// </item>
        /// <item>
        /// IfcCircleProfileDef
        /// </item>
        /// <item>
        /// IfcClassification
        /// </item>
        /// <item>
        /// IfcClassificationReference
        /// </item>
        /// <item>
        /// IfcComplexProperty
        /// </item>
        /// <item>
        /// IfcCompositeProfileDef
        /// </item>
        /// <item>
        /// IfcConstraint
        /// </item>
        /// <item>
        /// IfcContextDependentUnit
        /// </item>
        /// <item>
        /// IfcConversionBasedUnit
        /// </item>
        /// <item>
        /// IfcConversionBasedUnitWithOffset
        /// </item>
        /// <item>
        /// IfcCostValue
        /// </item>
        /// <item>
        /// IfcCShapeProfileDef
        /// </item>
        /// <item>
        /// IfcDerivedProfileDef
        /// </item>
        /// <item>
        /// IfcDocumentInformation
        /// </item>
        /// <item>
        /// IfcDocumentReference
        /// </item>
        /// <item>
        /// IfcEllipseProfileDef
        /// </item>
        /// <item>
        /// IfcExtendedProperties
        /// </item>
        /// <item>
        /// IfcExternalInformation
        /// </item>
        /// <item>
        /// IfcExternallyDefinedHatchStyle
        /// </item>
        /// <item>
        /// IfcExternallyDefinedSurfaceStyle
        /// </item>
        /// <item>
        /// IfcExternallyDefinedTextFont
        /// </item>
        /// <item>
        /// IfcExternalReference
        /// </item>
        /// <item>
        /// IfcIrregularTimeSeries
        /// </item>
        /// <item>
        /// IfcIShapeProfileDef
        /// </item>
        /// <item>
        /// IfcLibraryInformation
        /// </item>
        /// <item>
        /// IfcLibraryReference
        /// </item>
        /// <item>
        /// IfcLShapeProfileDef
        /// </item>
        /// <item>
        /// IfcMaterial
        /// </item>
        /// <item>
        /// IfcMaterialConstituent
        /// </item>
        /// <item>
        /// IfcMaterialConstituentSet
        /// </item>
        /// <item>
        /// IfcMaterialDefinition
        /// </item>
        /// <item>
        /// IfcMaterialLayer
        /// </item>
        /// <item>
        /// IfcMaterialLayerSet
        /// </item>
        /// <item>
        /// IfcMaterialLayerWithOffsets
        /// </item>
        /// <item>
        /// IfcMaterialProfile
        /// </item>
        /// <item>
        /// IfcMaterialProfileSet
        /// </item>
        /// <item>
        /// IfcMaterialProfileWithOffsets
        /// </item>
        /// <item>
        /// IfcMaterialProperties
        /// </item>
        /// <item>
        /// IfcMetric
        /// </item>
        /// <item>
        /// IfcMirroredProfileDef
        /// </item>
        /// <item>
        /// IfcMirroredProfileDeftemp
        /// </item>
        /// <item>
        /// IfcObjective
        /// </item>
        /// <item>
        /// IfcOrganization
        /// </item>
        /// <item>
        /// IfcParameterizedProfileDef
        /// </item>
        /// <item>
        /// IfcPerson
        /// </item>
        /// <item>
        /// IfcPersonAndOrganization
        /// </item>
        /// <item>
        /// IfcPhysicalComplexQuantity
        /// </item>
        /// <item>
        /// IfcPhysicalQuantity
        /// </item>
        /// <item>
        /// IfcPhysicalSimpleQuantity
        /// </item>
        /// <item>
        /// IfcPreDefinedProperties
        /// </item>
        /// <item>
        /// IfcProfileDef
        /// </item>
        /// <item>
        /// IfcProfileProperties
        /// </item>
        /// <item>
        /// IfcProperty
        /// </item>
        /// <item>
        /// IfcPropertyAbstraction
        /// </item>
        /// <item>
        /// IfcPropertyBoundedValue
        /// </item>
        /// <item>
        /// IfcPropertyEnumeratedValue
        /// </item>
        /// <item>
        /// IfcPropertyEnumeration
        /// </item>
        /// <item>
        /// IfcPropertyListValue
        /// </item>
        /// <item>
        /// IfcPropertyReferenceValue
        /// </item>
        /// <item>
        /// IfcPropertySingleValue
        /// </item>
        /// <item>
        /// IfcPropertyTableValue
        /// </item>
        /// <item>
        /// IfcQuantityArea
        /// </item>
        /// <item>
        /// IfcQuantityCount
        /// </item>
        /// <item>
        /// IfcQuantityLength
        /// </item>
        /// <item>
        /// IfcQuantityTime
        /// </item>
        /// <item>
        /// IfcQuantityVolume
        /// </item>
        /// <item>
        /// IfcQuantityWeight
        /// </item>
        /// <item>
        /// IfcRectangleHollowProfileDef
        /// </item>
        /// <item>
        /// IfcRectangleProfileDef
        /// </item>
        /// <item>
        /// IfcRegularTimeSeries
        /// </item>
        /// <item>
        /// IfcReinforcementBarProperties
        /// </item>
        /// <item>
        /// IfcRoundedRectangleProfileDef
        /// </item>
        /// <item>
        /// IfcSectionProperties
        /// </item>
        /// <item>
        /// IfcSectionReinforcementProperties
        /// </item>
        /// <item>
        /// IfcSimpleProperty
        /// </item>
        /// <item>
        /// IfcTimeSeries
        /// </item>
        /// <item>
        /// IfcTrapeziumProfileDef
        /// </item>
        /// <item>
        /// IfcTShapeProfileDef
        /// </item>
        /// <item>
        /// IfcUShapeProfileDef
        /// </item>
        /// <item>
        /// IfcZShapeProfileDef
        /// </item>
        /// </list>
        [System.Xml.Serialization.XmlElementAttribute("IfcActorRole", typeof(IfcActorRole), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcAppliedValue", typeof(IfcAppliedValue), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcApproval", typeof(IfcApproval), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcArbitraryClosedProfileDef", typeof(IfcArbitraryClosedProfileDef), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcArbitraryOpenProfileDef", typeof(IfcArbitraryOpenProfileDef), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcArbitraryProfileDefWithVoids", typeof(IfcArbitraryProfileDefWithVoids), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcAsymmetricIShapeProfileDef", typeof(IfcAsymmetricIShapeProfileDef), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcCenterLineProfileDef", typeof(IfcCenterLineProfileDef), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcCircleHollowProfileDef", typeof(IfcCircleHollowProfileDef), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcCircleProfileDef", typeof(IfcCircleProfileDef), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcClassification", typeof(IfcClassification), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcClassificationReference", typeof(IfcClassificationReference), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcComplexProperty", typeof(IfcComplexProperty), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcCompositeProfileDef", typeof(IfcCompositeProfileDef), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcConstraint", typeof(IfcConstraint), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcContextDependentUnit", typeof(IfcContextDependentUnit), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcConversionBasedUnit", typeof(IfcConversionBasedUnit), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcConversionBasedUnitWithOffset", typeof(IfcConversionBasedUnitWithOffset), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcCostValue", typeof(IfcCostValue), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcCShapeProfileDef", typeof(IfcCShapeProfileDef), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcDerivedProfileDef", typeof(IfcDerivedProfileDef), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcDocumentInformation", typeof(IfcDocumentInformation), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcDocumentReference", typeof(IfcDocumentReference), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcEllipseProfileDef", typeof(IfcEllipseProfileDef), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcExtendedProperties", typeof(IfcExtendedProperties), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcExternalInformation", typeof(IfcExternalInformation), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcExternallyDefinedHatchStyle", typeof(IfcExternallyDefinedHatchStyle), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcExternallyDefinedSurfaceStyle", typeof(IfcExternallyDefinedSurfaceStyle), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcExternallyDefinedTextFont", typeof(IfcExternallyDefinedTextFont), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcExternalReference", typeof(IfcExternalReference), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcIrregularTimeSeries", typeof(IfcIrregularTimeSeries), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcIShapeProfileDef", typeof(IfcIShapeProfileDef), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcLibraryInformation", typeof(IfcLibraryInformation), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcLibraryReference", typeof(IfcLibraryReference), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcLShapeProfileDef", typeof(IfcLShapeProfileDef), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcMaterial", typeof(IfcMaterial), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcMaterialConstituent", typeof(IfcMaterialConstituent), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcMaterialConstituentSet", typeof(IfcMaterialConstituentSet), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcMaterialDefinition", typeof(IfcMaterialDefinition), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcMaterialLayer", typeof(IfcMaterialLayer), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcMaterialLayerSet", typeof(IfcMaterialLayerSet), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcMaterialLayerWithOffsets", typeof(IfcMaterialLayerWithOffsets), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcMaterialProfile", typeof(IfcMaterialProfile), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcMaterialProfileSet", typeof(IfcMaterialProfileSet), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcMaterialProfileWithOffsets", typeof(IfcMaterialProfileWithOffsets), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcMaterialProperties", typeof(IfcMaterialProperties), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcMetric", typeof(IfcMetric), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcMirroredProfileDef", typeof(IfcMirroredProfileDef), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcMirroredProfileDeftemp", typeof(IfcMirroredProfileDeftemp), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcObjective", typeof(IfcObjective), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcOrganization", typeof(IfcOrganization), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcParameterizedProfileDef", typeof(IfcParameterizedProfileDef), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPerson", typeof(IfcPerson), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPersonAndOrganization", typeof(IfcPersonAndOrganization), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPhysicalComplexQuantity", typeof(IfcPhysicalComplexQuantity), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPhysicalQuantity", typeof(IfcPhysicalQuantity), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPhysicalSimpleQuantity", typeof(IfcPhysicalSimpleQuantity), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPreDefinedProperties", typeof(IfcPreDefinedProperties), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcProfileDef", typeof(IfcProfileDef), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcProfileProperties", typeof(IfcProfileProperties), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcProperty", typeof(IfcProperty), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPropertyAbstraction", typeof(IfcPropertyAbstraction), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPropertyBoundedValue", typeof(IfcPropertyBoundedValue), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPropertyEnumeratedValue", typeof(IfcPropertyEnumeratedValue), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPropertyEnumeration", typeof(IfcPropertyEnumeration), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPropertyListValue", typeof(IfcPropertyListValue), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPropertyReferenceValue", typeof(IfcPropertyReferenceValue), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPropertySingleValue", typeof(IfcPropertySingleValue), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPropertyTableValue", typeof(IfcPropertyTableValue), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcQuantityArea", typeof(IfcQuantityArea), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcQuantityCount", typeof(IfcQuantityCount), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcQuantityLength", typeof(IfcQuantityLength), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcQuantityTime", typeof(IfcQuantityTime), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcQuantityVolume", typeof(IfcQuantityVolume), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcQuantityWeight", typeof(IfcQuantityWeight), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcRectangleHollowProfileDef", typeof(IfcRectangleHollowProfileDef), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcRectangleProfileDef", typeof(IfcRectangleProfileDef), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcRegularTimeSeries", typeof(IfcRegularTimeSeries), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcReinforcementBarProperties", typeof(IfcReinforcementBarProperties), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcRoundedRectangleProfileDef", typeof(IfcRoundedRectangleProfileDef), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcSectionProperties", typeof(IfcSectionProperties), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcSectionReinforcementProperties", typeof(IfcSectionReinforcementProperties), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcSimpleProperty", typeof(IfcSimpleProperty), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcTimeSeries", typeof(IfcTimeSeries), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcTrapeziumProfileDef", typeof(IfcTrapeziumProfileDef), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcTShapeProfileDef", typeof(IfcTShapeProfileDef), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcUShapeProfileDef", typeof(IfcUShapeProfileDef), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcZShapeProfileDef", typeof(IfcZShapeProfileDef), IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCEXTERNALREFERENCERELATIONSHIPRELATEDRESOURCEOBJECTS_PROPERTY_ITEMS_DisplayName", "Items")]
        public List<Entity> Items {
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
        
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCEXTERNALREFERENCERELATIONSHIPRELATEDRESOURCEOBJECTS_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="itemType")]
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
        
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCEXTERNALREFERENCERELATIONSHIPRELATEDRESOURCEOBJECTS_PROPERTY_CTYPE_DisplayName", "CType")]
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="cType")]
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
        
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCEXTERNALREFERENCERELATIONSHIPRELATEDRESOURCEOBJECTS_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer", Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="arraySize")]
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
        
        public IfcExternalReferenceRelationshipRelatedResourceObjects() {
            this.m_ItemTypeField = new string[] {
                    "ifc:IfcResourceObjectSelect"};
            this.m_CTypeField = new aggregateType[] {
                    aggregateType.@set};
            this.m_ItemsField = new List<Entity>();
        }
        
        public virtual bool ShouldSerializeItems() {
            if ((this.Items == null)) {
                return false;
            }
            if ((0 == this.Items.Count)) {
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
}
