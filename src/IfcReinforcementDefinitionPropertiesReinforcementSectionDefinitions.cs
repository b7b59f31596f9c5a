namespace Ifc4
{
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Collections.Generic;
    using System.Xml.Schema;

    /// <remarks>
	/// <para>
	/// Type mapping for LIST/ARRAY/SET + instantiable|select
	/// </para>
	/// </remarks>
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCREINFORCEMENTDEFINITIONPROPERTIESREINFORCEMENTSECTIONDEFINITIONS_DisplayName", "IfcReinforcementDefinitionPropertiesReinforcementSectionDefinitions")]
    public class IfcReinforcementDefinitionPropertiesReinforcementSectionDefinitions : BaseObject
    {
        private List<IfcSectionReinforcementProperties> m_IfcSectionReinforcementPropertiesField;

        private string[] m_ItemTypeField;

        private aggregateType[] m_CTypeField;

        private string[] m_ArraySizeField;

        public IfcReinforcementDefinitionPropertiesReinforcementSectionDefinitions()
        {
            this.m_ItemTypeField = new string[] {
                    "ifc:IfcSectionReinforcementProperties"};
            this.m_CTypeField = new aggregateType[] {
                    aggregateType.list};
            this.m_IfcSectionReinforcementPropertiesField = new List<IfcSectionReinforcementProperties>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("IfcSectionReinforcementProperties", typeof(IfcSectionReinforcementProperties), IsNullable = true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCREINFORCEMENTDEFINITIONPROPERTIESREINFORCEMENTSECTIONDEFINITIONS_PROPERTY_IFCSECTIONREINFORCEMENTPROPERTIES_DisplayName", "IfcSectionReinforcementProperties")]
        public List<IfcSectionReinforcementProperties> IfcSectionReinforcementProperties
        {
            get
            {
                return this.m_IfcSectionReinforcementPropertiesField;
            }
            set
            {
                if ((this.m_IfcSectionReinforcementPropertiesField != value))
                {
                    this.RaisePropertyChanging("IfcSectionReinforcementProperties");
                    this.m_IfcSectionReinforcementPropertiesField = value;
                    this.RaisePropertyChanged("IfcSectionReinforcementProperties");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="itemType")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCREINFORCEMENTDEFINITIONPROPERTIESREINFORCEMENTSECTIONDEFINITIONS_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
        public string[] ItemType
        {
            get
            {
                return this.m_ItemTypeField;
            }
            set
            {
                if ((this.m_ItemTypeField != value))
                {
                    this.RaisePropertyChanging("itemType");
                    this.m_ItemTypeField = value;
                    this.RaisePropertyChanged("itemType");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="cType")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCREINFORCEMENTDEFINITIONPROPERTIESREINFORCEMENTSECTIONDEFINITIONS_PROPERTY_CTYPE_DisplayName", "CType")]
        public aggregateType[] CType
        {
            get
            {
                return this.m_CTypeField;
            }
            set
            {
                if ((this.m_CTypeField != value))
                {
                    this.RaisePropertyChanging("cType");
                    this.m_CTypeField = value;
                    this.RaisePropertyChanged("cType");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="arraySize", DataType="integer")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCREINFORCEMENTDEFINITIONPROPERTIESREINFORCEMENTSECTIONDEFINITIONS_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
        public string[] ArraySize
        {
            get
            {
                return this.m_ArraySizeField;
            }
            set
            {
                if ((this.m_ArraySizeField != value))
                {
                    this.RaisePropertyChanging("arraySize");
                    this.m_ArraySizeField = value;
                    this.RaisePropertyChanged("arraySize");
                }
            }
        }
        public virtual bool ShouldSerializeIfcSectionReinforcementProperties()
        {
            if ((this.IfcSectionReinforcementProperties == null))
            {
                return false;
            }
            if ((this.IfcSectionReinforcementProperties.Count == 0))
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
