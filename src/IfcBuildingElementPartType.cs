namespace Ifc4
{
    using System.Xml.Serialization;

    /// <summary>
    /// IfcBuildingElementPartType defines a list of predefined building types, and commonly the set of shared properties for occurrences of each type. The set of shared property sets that define a building element type may also vary depending on the building element type defined and the project requirements.
    /// <para>
    /// <p>NOTE: Predefined types are pre-determined, project independent values.</p>
    /// </para>
    /// </summary>
    /// <remarks>
    /// <p>The IfcMaterial/IfcMaterialList/IfcMaterialLayerSet/IfcMaterialProfile/... tree can be used in addition to this entity. It should not be used at the same time and should not create a competing semantic.</p>
    /// </remarks>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCBUILDINGELEMENTPARTTYPE_DisplayName", "IfcBuildingElementPartType")]
    public class IfcBuildingElementPartType : IfcElementComponentType{
        
        private IfcBuildingElementPartTypeEnum m_PredefinedTypeField;
        private bool m_PredefinedTypeFieldSpecified;
        /// <summary>
        /// The predefined type identifies the set of predefined building element types, from which the type required may be set.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCBUILDINGELEMENTPARTTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public IfcBuildingElementPartTypeEnum PredefinedType{
            get {
                return this.m_PredefinedTypeField;
            }
            set {
                if ((this.m_PredefinedTypeField.Equals(value) != true) || !this.m_PredefinedTypeFieldSpecified) {
                    this.RaisePropertyChanging("PredefinedType");
                    this.m_PredefinedTypeField = value;
                    this.RaisePropertyChanged("PredefinedType");
                    this.m_PredefinedTypeFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.Browsable(false)]
        public bool PredefinedTypeSpecified {
            get {
                return this.m_PredefinedTypeFieldSpecified;
            }
            set {
                if ((this.m_PredefinedTypeFieldSpecified.Equals(value) != true)) {
                    this.RaisePropertyChanging("PredefinedTypeSpecified");
                    this.m_PredefinedTypeFieldSpecified = value;
                    this.RaisePropertyChanged("PredefinedTypeSpecified");
                }
            }
        }
    }
}
