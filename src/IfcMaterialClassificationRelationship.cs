namespace Ifc4
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    
    
    /// <summary>
    /// 
    /// </summary>
    /// <remarks>
    /// .
    /// </remarks>
    /// <version>
    /// IFC4
    /// </version>
    /// <documentation url="http://www.buildingsmart-tech.org/ifc/IFC4/Add1/html//ifckernel/lexical/ifcmaterialclassificationrelationship.htm" />
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCMATERIALCLASSIFICATIONRELATIONSHIP_DisplayName", "IfcMaterialClassificationRelationship")]
    public class IfcMaterialClassificationRelationship : Entity
    {
        
        private IfcMaterialClassificationRelationshipMaterialClassifications m_MaterialClassificationsField;
        
        private IfcMaterial m_ClassifiedMaterialField;

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Sets collection of associated IfcClassification resource objects.
        ///NOTE&#160; A maximum of one such association can be established that applies classification reference&#160;for production purpose&#160;from any number of identified classification sources, with instances of IfcClassification or IfcClassificationReference.
        ///NOTE 2&#160; If the references to a classification sources are semantically identical, then the multiple references are established through the IfcClassificationReferenceReferenced source, with only only one representation of classification data overall.
        ///NOTE 3&#160; If multiple references to a classification sources refers to the same value set, then the first in the list of material classifications referenced is the one to be used by default, if no explicit method or logic for determining the source to be applied is discerned.
        ///
        /// </remarks>
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCMATERIALCLASSIFICATIONRELATIONSHIP_PROPERTY_MATERIALCLASSIFICATIONS_DisplayName", "MaterialClassifications")]
        public IfcMaterialClassificationRelationshipMaterialClassifications MaterialClassifications
        {
            get
            {
                return this.m_MaterialClassificationsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.m_MaterialClassificationsField, value) != true))
                {
                    this.RaisePropertyChanging("MaterialClassifications");
                    this.m_MaterialClassificationsField = value;
                    this.RaisePropertyChanged("MaterialClassifications");
                }
            }
        }

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// 
        ///The material definition to which the classification applies. Referenced by IfcMaterial.HasClassification."Used to link the classification and material, and to specify which of multiple references to material classification sources is to be used for finally&#160;production purpose. Allows to determine applicable classification for the material."
        /// 
        /// </remarks>
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCMATERIALCLASSIFICATIONRELATIONSHIP_PROPERTY_CLASSIFIEDMATERIAL_DisplayName", "ClassifiedMaterial")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public IfcMaterial ClassifiedMaterial
        {
            get
            {
                return this.m_ClassifiedMaterialField;
            }
            set
            {
                if ((object.ReferenceEquals(this.m_ClassifiedMaterialField, value) != true))
                {
                    this.RaisePropertyChanging("ClassifiedMaterial");
                    this.m_ClassifiedMaterialField = value;
                    this.RaisePropertyChanged("ClassifiedMaterial");
                }
            }
        }

        /// <summary>
        /// ShouldSerialize<PropertyName> for ClassifiedMaterial
        /// </summary>
        public virtual bool ShouldSerializeClassifiedMaterial()
        {
            return (this.ClassifiedMaterial != null);
        }
    }
}
