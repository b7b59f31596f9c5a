namespace Ifc4
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Xml.Schema;
    using Ifc4.Attributes;
    
    
    /// <remarks>
    ///  IFC 4.0.2.1 (IFC 4) Entity Reference : <a href="http://www.buildingsmart-tech.org/ifc/IFC4/final/html/link/ifcstructuralanalysismodel-loadedby.htm">LoadedBy</a>
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [CustomDisplayName( "CLASS_IFCSTRUCTURALANALYSISMODELLOADEDBY_DisplayName", "IfcStructuralAnalysisModelLoadedBy")]
    public class IfcStructuralAnalysisModelLoadedBy : BaseObject
    {
        
        private List<IfcStructuralLoadGroup> m_ItemsField;
        
        private System.String[] m_ItemTypeField;
        
        private aggregateType[] m_CTypeField;
        
        private string[] m_ArraySizeField;
        
        public IfcStructuralAnalysisModelLoadedBy()
        {
            m_ItemTypeField = new System.String[] { "ifc:IfcStructuralLoadGroup" };
            m_CTypeField = new aggregateType[] { aggregateType.set };
            m_ItemsField = new List<IfcStructuralLoadGroup>();
        }
        
        [XmlElement("IfcStructuralLoadCase", typeof(IfcStructuralLoadCase), IsNullable=true)]
        [XmlElement("IfcStructuralLoadGroup", typeof(IfcStructuralLoadGroup), IsNullable=true)]
        [CustomDisplayName( "CLASS_IFCSTRUCTURALANALYSISMODELLOADEDBY_PROPERTY_ITEMS_DisplayName", "Items")]
        public List<IfcStructuralLoadGroup> Items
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
        
        [XmlAttribute(Form=XmlSchemaForm.Qualified, AttributeName="itemType")]
        [CustomDisplayName( "CLASS_IFCSTRUCTURALANALYSISMODELLOADEDBY_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
        public System.String[] ItemType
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
        
        [XmlAttribute(Form=XmlSchemaForm.Qualified, AttributeName="cType")]
        [CustomDisplayName( "CLASS_IFCSTRUCTURALANALYSISMODELLOADEDBY_PROPERTY_CTYPE_DisplayName", "CType")]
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
        
        [XmlAttribute(Form=XmlSchemaForm.Qualified, DataType="integer", AttributeName="arraySize")]
        [CustomDisplayName( "CLASS_IFCSTRUCTURALANALYSISMODELLOADEDBY_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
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
        
        public virtual bool ShouldSerializeItems()
        {
            if (this.Items == null)
            {
                return false;
            }
            if (this.Items.Count == 0)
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
