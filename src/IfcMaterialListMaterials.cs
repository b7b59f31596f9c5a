namespace Ifc4
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    [Serializable()]
    [GeneratedCode("Ifc4.Creator", "1.0.0.0")]
    [DesignerCategory("etaskcode")]
	[XmlType(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCMATERIALLISTMATERIALS_DisplayName", "IfcMaterialListMaterials")]
    public class IfcMaterialListMaterials : BaseObject
    {
		
        private System.Collections.Generic.List<IfcMaterial> m_IfcMaterialField;
        
        private string[] m_ItemTypeField;
        
        private aggregateType[] m_CTypeField;
        
        private string[] m_ArraySizeField;
        
        public IfcMaterialListMaterials()
        {
			m_ItemTypeField = new string[]{"ifc:IfcMaterial"};
			m_CTypeField = new aggregateType[]{aggregateType.list};
			m_IfcMaterialField = new System.Collections.Generic.List<IfcMaterial>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("IfcMaterial", typeof(IfcMaterial), IsNullable=true)]
		[Ifc4.Attributes.CustomDisplayName("CLASS_IFCMATERIALLISTMATERIALS_PROPERTY_IFCMATERIAL_DisplayName", "IfcMaterial")]
		public System.Collections.Generic.List<IfcMaterial> IfcMaterial
		{
			get
			{
				return this.m_IfcMaterialField;
			}
			
			set
			{
				if ((this.m_IfcMaterialField != value))
				{
					this.RaisePropertyChanging("IfcMaterial");
					this.m_IfcMaterialField = value;
					this.RaisePropertyChanged("IfcMaterial");
				}
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="itemType")]
		[Ifc4.Attributes.CustomDisplayName("CLASS_IFCMATERIALLISTMATERIALS_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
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
		[Ifc4.Attributes.CustomDisplayName("CLASS_IFCMATERIALLISTMATERIALS_PROPERTY_CTYPE_DisplayName", "CType")]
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
		
		[System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", AttributeName="arraySize")]
		[Ifc4.Attributes.CustomDisplayName("CLASS_IFCMATERIALLISTMATERIALS_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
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
		
	    public virtual bool ShouldSerializeIfcMaterial()
	    {
		    if( this.IfcMaterial == null )
		    {
		    	return false;
		    }

		    if( this.IfcMaterial.Count == 0 )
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
