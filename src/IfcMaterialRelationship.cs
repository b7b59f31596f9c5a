namespace Ifc4
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using Ifc4.Attributes;
    using Ifc4.Parsing;
    using Ifc4.Collections;
    using Ifc4.Interfaces;
    using Ifc4.Properties;
    using Ifc4.Model;
    using Ifc4.MeasureResource;
    using Ifc4.GeometryResource;
    using Ifc4.QuantityResource;
    using Ifc4.RepresentationResource;
    using Ifc4.ProductExtension;
    using Ifc4.UtilityResource;
    using Ifc4.MaterialResource;

    /// <summary>
    /// IfcMaterialRelationship is an assignment relationship used to associate a list or set of related materials using an expression.
    /// </summary>
    [CustomDisplayName("CLASS_IFCMATERIALRELATIONSHIP_DisplayName", "IfcMaterialRelationship")]
    [System.CodeDom.Compiler.GeneratedCode("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    public class IfcMaterialRelationship : IfcResourceLevelRelationship
    {
        private IfcMaterial m_RelatingMaterialField;
        private IfcMaterialRelationshipRelatedMaterials m_RelatedMaterialsField;
        private string m_ExpressionField;

        /// <summary>
        /// Reference to the material that is combined from the related materials.
        /// </summary>
        [CustomDisplayName("CLASS_IFCMATERIALRELATIONSHIP_PROPERTY_RELATINGMATERIAL_DisplayName", "RelatingMaterial")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public IfcMaterial RelatingMaterial
        {
            get
            {
                return this.m_RelatingMaterialField;
            }
            set
            {
                if (this.m_RelatingMaterialField != value)
                {
                    this.RaisePropertyChanging("RelatingMaterial");
                    this.m_RelatingMaterialField = value;
                    this.RaisePropertyChanged("RelatingMaterial");
                }
            }
        }

        [CustomDisplayName("CLASS_IFCMATERIALRELATIONSHIP_PROPERTY_RELATEDMATERIALS_DisplayName", "RelatedMaterials")]
        public IfcMaterialRelationshipRelatedMaterials RelatedMaterials
        {
            get
            {
                return this.m_RelatedMaterialsField;
            }
            set
            {
                if (this.m_RelatedMaterialsField != value)
                {
                    this.RaisePropertyChanging("RelatedMaterials");
                    this.m_RelatedMaterialsField = value;
                    this.RaisePropertyChanged("RelatedMaterials");
                }
            }
        }

        /// <summary>
        /// An expression, describing the way that the individual components form/build/influence the properties of the combined materials. Used if more generic expressions are required, or to give a short reading of the expression/formula.
        /// </summary>
        [CustomDisplayName("CLASS_IFCMATERIALRELATIONSHIP_PROPERTY_EXPRESSION_DisplayName", "Expression")]
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "normalizedString")]
        public string Expression
        {
            get
            {
                return this.m_ExpressionField;
            }
            set
            {
                if ((this.m_ExpressionField != value))
                {
                    this.RaisePropertyChanging("Expression");
                    this.m_ExpressionField = value;
                    this.RaisePropertyChanged("Expression");
                }
            }
        }

        public virtual bool ShouldSerializeRelatingMaterial()
        {
            return (this.RelatingMaterial != null);
        }
    }
}
