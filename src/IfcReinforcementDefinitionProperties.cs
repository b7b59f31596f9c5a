namespace Ifc4
{
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Xml.Schema;

    /// <summary>
	/// A containment of reinforcement information, given as an ordered list of section reinforcement definitions.
	/// </summary>
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCREINFORCEMENTDEFINITIONPROPERTIES_DisplayName", "IfcReinforcementDefinitionProperties")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    public class IfcReinforcementDefinitionProperties : IfcPreDefinedPropertySet
    {
        private IfcReinforcementDefinitionPropertiesReinforcementSectionDefinitions m_ReinforcementSectionDefinitionsField;

        private string m_DefinitionTypeField;

        public IfcReinforcementDefinitionProperties()
        {
        }

        /// <summary>
        /// Relates ordered set of section reinforcement to the reinforcement definition.
        /// </summary>
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCREINFORCEMENTDEFINITIONPROPERTIES_PROPERTY_REINFORCEMENTSECTIONDEFINITIONS_DisplayName", "ReinforcementSectionDefinitions")]
        public IfcReinforcementDefinitionPropertiesReinforcementSectionDefinitions ReinforcementSectionDefinitions
        {
            get
            {
                return this.m_ReinforcementSectionDefinitionsField;
            }
            set
            {
                if ((this.m_ReinforcementSectionDefinitionsField != value))
                {
                    this.RaisePropertyChanging("ReinforcementSectionDefinitions");
                    this.m_ReinforcementSectionDefinitionsField = value;
                    this.RaisePropertyChanged("ReinforcementSectionDefinitions");
                }
            }
        }

        /// <summary>
        /// Defines the type of this reinforcement definition.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCREINFORCEMENTDEFINITIONPROPERTIES_PROPERTY_DEFINITIONTYPE_DisplayName", "DefinitionType")]
        public string DefinitionType
        {
            get
            {
                return this.m_DefinitionTypeField;
            }
            set
            {
                if ((this.m_DefinitionTypeField != value))
                {
                    this.RaisePropertyChanging("DefinitionType");
                    this.m_DefinitionTypeField = value;
                    this.RaisePropertyChanged("DefinitionType");
                }
            }
        }
    }
}
