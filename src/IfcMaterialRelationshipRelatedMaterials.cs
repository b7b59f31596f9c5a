namespace Ifc4
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.ComponentModel;
    using Ifc4.Attributes;
    using Ifc4.Collections;
    using Ifc4.Properties;
    using Ifc4.Model;
    using Ifc4.MeasureResource;
    using Ifc4.GeometryResource;
    using Ifc4.QuantityResource;
    using Ifc4.RepresentationResource;
    using Ifc4.ProductExtension;
    using Ifc4.UtilityResource;
    using Ifc4.MaterialResource;

    [CustomDisplayName("CLASS_IFCMATERIALRELATIONSHIPRELATEDMATERIALS_DisplayName", "IfcMaterialRelationshipRelatedMaterials")]
    [System.CodeDom.Compiler.GeneratedCode("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    public class IfcMaterialRelationshipRelatedMaterials : BaseObject
    {
        private List<IfcMaterial> m_IfcMaterialField;
        private string[] m_ItemTypeField;
        private aggregateType[] m_CTypeField;
        private string[] m_ArraySizeField;

        public IfcMaterialRelationshipRelatedMaterials()
        {
            this.m_ItemTypeField = new string[] {
                    "ifc:IfcMaterial"};
            this.m_CTypeField = new aggregateType[] {
                    aggregateType.set};
            this.m_IfcMaterialField = new List<IfcMaterial>();
        }

        [CustomDisplayName("CLASS_IFCMATERIALRELATIONSHIPRELATEDMATERIALS_PROPERTY_IFCMATERIAL_DisplayName", "IfcMaterial")]
        [System.Xml.Serialization.XmlElementAttribute("IfcMaterial", typeof(IfcMaterial), IsNullable = true)]
        public List<IfcMaterial> IfcMaterial
        {
            get
            {
                return this.m_IfcMaterialField;
            }
            set
            {
                if (this.m_IfcMaterialField != value)
                {
                    this.RaisePropertyChanging("IfcMaterial");
                    this.m_IfcMaterialField = value;
                    this.RaisePropertyChanged("IfcMaterial");
                }
            }
        }

        [CustomDisplayName("CLASS_IFCMATERIALRELATIONSHIPRELATEDMATERIALS_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
        [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName = "itemType")]
        public string[] ItemType
        {
            get
            {
                return this.m_ItemTypeField;
            }
            set
            {
                if (this.m_ItemTypeField != value)
                {
                    this.RaisePropertyChanging("itemType");
                    this.m_ItemTypeField = value;
                    this.RaisePropertyChanged("itemType");
                }
            }
        }

        [CustomDisplayName("CLASS_IFCMATERIALRELATIONSHIPRELATEDMATERIALS_PROPERTY_CTYPE_DisplayName", "CType")]
        [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName = "cType")]
        public aggregateType[] CType
        {
            get
            {
                return this.m_CTypeField;
            }
            set
            {
                if (this.m_CTypeField != value)
                {
                    this.RaisePropertyChanging("cType");
                    this.m_CTypeField = value;
                    this.RaisePropertyChanged("cType");
                }
            }
        }

        [CustomDisplayName("CLASS_IFCMATERIALRELATIONSHIPRELATEDMATERIALS_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
        [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName = "arraySize", DataType = "integer")]
        public string[] ArraySize
        {
            get
            {
                return this.m_ArraySizeField;
            }
            set
            {
                if (this.m_ArraySizeField != value)
                {
                    this.RaisePropertyChanging("arraySize");
                    this.m_ArraySizeField = value;
                    this.RaisePropertyChanged("arraySize");
                }
            }
        }

        public virtual bool ShouldSerializeIfcMaterial()
        {
            if ((this.IfcMaterial == null))
            {
                return false;
            }

            if ((this.IfcMaterial.Count == 0))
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
