namespace Ifc4
{
    /// <summary>
    /// The IFC4 entity IfcRelContainedInSpatialStructure: places products in a spatial structure
    /// element.
    /// </summary>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute("IfcRelContainedInSpatialStructure", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELCONTAINEDINSPATIALSTRUCTURE_DisplayName", "IfcRelContainedInSpatialStructure")]
    public class IfcRelContainedInSpatialStructure : IfcRelConnects
    {
        private IfcRelContainedInSpatialStructureRelatedElements m_RelatedElementsField;

        private IfcSpatialElement m_RelatingStructureField;

        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELCONTAINEDINSPATIALSTRUCTURE_PROPERTY_RELATEDELEMENTS_DisplayName", "RelatedElements")]
        public IfcRelContainedInSpatialStructureRelatedElements RelatedElements
        {
            get
            {
                return this.m_RelatedElementsField;
            }
            set
            {
                if (!object.ReferenceEquals(this.m_RelatedElementsField, value))
                {
                    this.RaisePropertyChanging("RelatedElements");
                    this.m_RelatedElementsField = value;
                    this.RaisePropertyChanged("RelatedElements");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCRELCONTAINEDINSPATIALSTRUCTURE_PROPERTY_RELATINGSTRUCTURE_DisplayName", "RelatingStructure")]
        public IfcSpatialElement RelatingStructure
        {
            get
            {
                return this.m_RelatingStructureField;
            }
            set
            {
                if (!object.ReferenceEquals(this.m_RelatingStructureField, value))
                {
                    this.RaisePropertyChanging("RelatingStructure");
                    this.m_RelatingStructureField = value;
                    this.RaisePropertyChanged("RelatingStructure");
                }
            }
        }

        public virtual bool ShouldSerializeRelatingStructure()
        {
            return this.RelatingStructure != null;
        }
    }
}
