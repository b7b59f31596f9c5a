using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using Ifc4.Attributes;
using Ifc4.GlobalIdHelper;
using Ifc4.EnumsHelpers;

//------------------------------------------------------------------------------
namespace Ifc4
{
    #region class IfcResourceConstraintRelationshipRelatedResourceObjects 
    /// <summary>
    /// IfcResourceConstraintRelationshipRelatedResourceObjects_ClassInformation
    /// </summary>
    [Serializable]
    [GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [DesignerCategory("etaskcode")]
    [CustomDisplayName("CLASS_IFCRESOURCECONSTRAINTRELATIONSHIPRELATEDRESOURCEOBJECTS_DisplayName", "IfcResourceConstraintRelationshipRelatedResourceObjects")]
    [XmlType(AnonymousType = true, Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    public class IfcResourceConstraintRelationshipRelatedResourceObjects : BaseObject
    {
        #region Private Fields
        private System.Collections.Generic.List<Entity> m_ItemsField;

        private string[] m_ItemTypeField;

        private aggregateType[] m_CTypeField;

        private string[] m_ArraySizeField;
        #endregion

        #region Constructors

        public IfcResourceConstraintRelationshipRelatedResourceObjects()
        {
            m_ItemTypeField = new string[] { "ifc:IfcResourceObjectSelect" };
            m_CTypeField = new aggregateType[] { aggregateType.set };
            m_ItemsField = new List<Entity>();
        }
        #endregion

        #region Public Properties

        [XmlElement("IfcActorRole", typeof(IfcActorRole), IsNullable = true)]
        [XmlElement("IfcAppliedValue", typeof(IfcAppliedValue), IsNullable = true)]
        [XmlElement("IfcApproval", typeof(IfcApproval), IsNullable = true)]
        [XmlElement("IfcArbitraryClosedProfileDef", typeof(IfcArbitraryClosedProfileDef), IsNullable = true)]
        [XmlElement("IfcArbitraryOpenProfileDef", typeof(IfcArbitraryOpenProfileDef), IsNullable = true)]
        [XmlElement("IfcArbitraryProfileDefWithVoids", typeof(IfcArbitraryProfileDefWithVoids), IsNullable = true)]
        [XmlElement("IfcAsymmetricIShapeProfileDef", typeof(IfcAsymmetricIShapeProfileDef), IsNullable = true)]
        [XmlElement("IfcCenterLineProfileDef", typeof(IfcCenterLineProfileDef), IsNullable = true)]
        [XmlElement("IfcCircleHollowProfileDef", typeof(IfcCircleHollowProfileDef), IsNullable = true)]
        [XmlElement("IfcCircleProfileDef", typeof(IfcCircleProfileDef), IsNullable = true)]
        [XmlElement("IfcClassification", typeof(IfcClassification), IsNullable = true)]
        [XmlElement("IfcClassificationReference", typeof(IfcClassificationReference), IsNullable = true)]
        [XmlElement("IfcComplexProperty", typeof(IfcComplexProperty), IsNullable = true)]
        [XmlElement("IfcCompositeProfileDef", typeof(IfcCompositeProfileDef), IsNullable = true)]
        [XmlElement("IfcConstraint", typeof(IfcConstraint), IsNullable = true)]
        [XmlElement("IfcContextDependentUnit", typeof(IfcContextDependentUnit), IsNullable = true)]
        [XmlElement("IfcConversionBasedUnit", typeof(IfcConversionBasedUnit), IsNullable = true)]
        [XmlElement("IfcConversionBasedUnitWithOffset", typeof(IfcConversionBasedUnitWithOffset), IsNullable = true)]
        [XmlElement("IfcCostValue", typeof(IfcCostValue), IsNullable = true)]
        [XmlElement("IfcCShapeProfileDef", typeof(IfcCShapeProfileDef), IsNullable = true)]
        [XmlElement("IfcDerivedProfileDef", typeof(IfcDerivedProfileDef), IsNullable = true)]
        [XmlElement("IfcDocumentInformation", typeof(IfcDocumentInformation), IsNullable = true)]
        [XmlElement("IfcDocumentReference", typeof(IfcDocumentReference), IsNullable = true)]
        [XmlElement("IfcEllipseProfileDef", typeof(IfcEllipseProfileDef), IsNullable = true)]
        [XmlElement("IfcExtendedProperties", typeof(IfcExtendedProperties), IsNullable = true)]
        [XmlElement("IfcExternalInformation", typeof(IfcExternalInformation), IsNullable = true)]
        [XmlElement("IfcExternallyDefinedHatchStyle", typeof(IfcExternallyDefinedHatchStyle), IsNullable = true)]
        [XmlElement("IfcExternallyDefinedSurfaceStyle", typeof(IfcExternallyDefinedSurfaceStyle), IsNullable = true)]
        [XmlElement("IfcExternallyDefinedTextFont", typeof(IfcExternallyDefinedTextFont), IsNullable = true)]
        [XmlElement("IfcExternalReference", typeof(IfcExternalReference), IsNullable = true)]
        [XmlElement("IfcIrregularTimeSeries", typeof(IfcIrregularTimeSeries), IsNullable = true)]
        [XmlElement("IfcIShapeProfileDef", typeof(IfcIShapeProfileDef), IsNullable = true)]
        [XmlElement("IfcLibraryInformation", typeof(IfcLibraryInformation), IsNullable = true)]
        [XmlElement("IfcLibraryReference", typeof(IfcLibraryReference), IsNullable = true)]
        [XmlElement("IfcLShapeProfileDef", typeof(IfcLShapeProfileDef), IsNullable = true)]
        [XmlElement("IfcMaterial", typeof(IfcMaterial), IsNullable = true)]
        [XmlElement("IfcMaterialConstituent", typeof(IfcMaterialConstituent), IsNullable = true)]
        [XmlElement("IfcMaterialConstituentSet", typeof(IfcMaterialConstituentSet), IsNullable = true)]
        [XmlElement("IfcMaterialDefinition", typeof(IfcMaterialDefinition), IsNullable = true)]
        [XmlElement("IfcMaterialLayer", typeof(IfcMaterialLayer), IsNullable = true)]
        [XmlElement("IfcMaterialLayerSet", typeof(IfcMaterialLayerSet), IsNullable = true)]
        [XmlElement("IfcMaterialLayerWithOffsets", typeof(IfcMaterialLayerWithOffsets), IsNullable = true)]
        [XmlElement("IfcMaterialProfile", typeof(IfcMaterialProfile), IsNullable = true)]
        [XmlElement("IfcMaterialProfileSet", typeof(IfcMaterialProfileSet), IsNullable = true)]
        [XmlElement("IfcMaterialProfileWithOffsets", typeof(IfcMaterialProfileWithOffsets), IsNullable = true)]
        [XmlElement("IfcMaterialProperties", typeof(IfcMaterialProperties), IsNullable = true)]
        [XmlElement("IfcMetric", typeof(IfcMetric), IsNullable = true)]
        [XmlElement("IfcMirroredProfileDef", typeof(IfcMirroredProfileDef), IsNullable = true)]
        [XmlElement("IfcMirroredProfileDeftemp", typeof(IfcMirroredProfileDeftemp), IsNullable = true)]
        [XmlElement("IfcObjective", typeof(IfcObjective), IsNullable = true)]
        [XmlElement("IfcOrganization", typeof(IfcOrganization), IsNullable = true)]
        [XmlElement("IfcParameterizedProfileDef", typeof(IfcParameterizedProfileDef), IsNullable = true)]
        [XmlElement("IfcPerson", typeof(IfcPerson), IsNullable = true)]
        [XmlElement("IfcPersonAndOrganization", typeof(IfcPersonAndOrganization), IsNullable = true)]
        [XmlElement("IfcPhysicalComplexQuantity", typeof(IfcPhysicalComplexQuantity), IsNullable = true)]
        [XmlElement("IfcPhysicalQuantity", typeof(IfcPhysicalQuantity), IsNullable = true)]
        [XmlElement("IfcPhysicalSimpleQuantity", typeof(IfcPhysicalSimpleQuantity), IsNullable = true)]
        [XmlElement("IfcPreDefinedProperties", typeof(IfcPreDefinedProperties), IsNullable = true)]
        [XmlElement("IfcProfileDef", typeof(IfcProfileDef), IsNullable = true)]
        [XmlElement("IfcProfileProperties", typeof(IfcProfileProperties), IsNullable = true)]
        [XmlElement("IfcProperty", typeof(IfcProperty), IsNullable = true)]
        [XmlElement("IfcPropertyAbstraction", typeof(IfcPropertyAbstraction), IsNullable = true)]
        [XmlElement("IfcPropertyBoundedValue", typeof(IfcPropertyBoundedValue), IsNullable = true)]
        [XmlElement("IfcPropertyEnumeratedValue", typeof(IfcPropertyEnumeratedValue), IsNullable = true)]
        [XmlElement("IfcPropertyEnumeration", typeof(IfcPropertyEnumeration), IsNullable = true)]
        [XmlElement("IfcPropertyListValue", typeof(IfcPropertyListValue), IsNullable = true)]
        [XmlElement("IfcPropertyReferenceValue", typeof(IfcPropertyReferenceValue), IsNullable = true)]
        [XmlElement("IfcPropertySingleValue", typeof(IfcPropertySingleValue), IsNullable = true)]
        [XmlElement("IfcPropertyTableValue", typeof(IfcPropertyTableValue), IsNullable = true)]
        [XmlElement("IfcQuantityArea", typeof(IfcQuantityArea), IsNullable = true)]
        [XmlElement("IfcQuantityCount", typeof(IfcQuantityCount), IsNullable = true)]
        [XmlElement("IfcQuantityLength", typeof(IfcQuantityLength), IsNullable = true)]
        [XmlElement("IfcQuantityTime", typeof(IfcQuantityTime), IsNullable = true)]
        [XmlElement("IfcQuantityVolume", typeof(IfcQuantityVolume), IsNullable = true)]
        [XmlElement("IfcQuantityWeight", typeof(IfcQuantityWeight), IsNullable = true)]
        [XmlElement("IfcRectangleHollowProfileDef", typeof(IfcRectangleHollowProfileDef), IsNullable = true)]
        [XmlElement("IfcRectangleProfileDef", typeof(IfcRectangleProfileDef), IsNullable = true)]
        [XmlElement("IfcRegularTimeSeries", typeof(IfcRegularTimeSeries), IsNullable = true)]
        [XmlElement("IfcReinforcementBarProperties", typeof(IfcReinforcementBarProperties), IsNullable = true)]
        [XmlElement("IfcRoundedRectangleProfileDef", typeof(IfcRoundedRectangleProfileDef), IsNullable = true)]
        [XmlElement("IfcSectionProperties", typeof(IfcSectionProperties), IsNullable = true)]
        [XmlElement("IfcSectionReinforcementProperties", typeof(IfcSectionReinforcementProperties), IsNullable = true)]
        [XmlElement("IfcSimpleProperty", typeof(IfcSimpleProperty), IsNullable = true)]
        [XmlElement("IfcTimeSeries", typeof(IfcTimeSeries), IsNullable = true)]
        [XmlElement("IfcTrapeziumProfileDef", typeof(IfcTrapeziumProfileDef), IsNullable = true)]
        [XmlElement("IfcTShapeProfileDef", typeof(IfcTShapeProfileDef), IsNullable = true)]
        [XmlElement("IfcUShapeProfileDef", typeof(IfcUShapeProfileDef), IsNullable = true)]
        [XmlElement("IfcZShapeProfileDef", typeof(IfcZShapeProfileDef), IsNullable = true)]
        [CustomDisplayName("CLASS_IFCRESOURCECONSTRAINTRELATIONSHIPRELATEDRESOURCEOBJECTS_PROPERTY_ITEMS_DisplayName", "Items")]
        public System.Collections.Generic.List<Ifc4.Entity> Items
        {
            get
            {
                return this.m_ItemsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.m_ItemsField, value) != true))
                {
                    this.RaisePropertyChanging("Items");
                    this.m_ItemsField = value;
                    this.RaisePropertyChanged("Items");
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName = "itemType")]
        [CustomDisplayName("CLASS_IFCRESOURCECONSTRAINTRELATIONSHIPRELATEDRESOURCEOBJECTS_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
        public string[] ItemType
        {
            get
            {
                return this.m_ItemTypeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.m_ItemTypeField, value) != true))
                {
                    this.RaisePropertyChanging("itemType");
                    this.m_ItemTypeField = value;
                    this.RaisePropertyChanged("itemType");
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="cType")]
        [CustomDisplayName("CLASS_IFCRESOURCECONSTRAINTRELATIONSHIPRELATEDRESOURCEOBJECTS_PROPERTY_CTYPE_DisplayName", "CType")]
        public aggregateType[] CType
        {
            get
            {
                return this.m_CTypeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.m_CTypeField, value) != true))
                {
                    this.RaisePropertyChanging("cType");
                    this.m_CTypeField = value;
                    this.RaisePropertyChanged("cType");
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", AttributeName="arraySize")]
        [CustomDisplayName("CLASS_IFCRESOURCECONSTRAINTRELATIONSHIPRELATEDRESOURCEOBJECTS_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
        public string[] ArraySize
        {
            get
            {
                return this.m_ArraySizeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.m_ArraySizeField, value) != true))
                {
                    this.RaisePropertyChanging("arraySize");
                    this.m_ArraySizeField = value;
                    this.RaisePropertyChanged("arraySize");
                }
            }
        }
        #endregion

        #region Public methods
        public virtual bool ShouldSerializeItems()
        {
            if (Items == null)
                return false;
            if (Items.Count == 0)
                return false;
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
        #endregion
    }

    #endregion
}
