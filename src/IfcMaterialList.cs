namespace Ifc4
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    [Serializable()]
    [GeneratedCode("Ifc4.Creator", "1.0.0.0")]
    [DesignerCategory("etaskcode")]
	[XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCMATERIALLIST_DisplayName", "IfcMaterialList")]
    public class IfcMaterialList : Entity
    {
		
		private IfcMaterialListMaterials m_MaterialsField;
		
		/// <summary>
		/// List of materials.
		/// </summary>
		[Ifc4.Attributes.CustomDisplayName("CLASS_IFCMATERIALLIST_PROPERTY_MATERIALS_DisplayName", "Materials")]
		public IfcMaterialListMaterials Materials
		{
			get
			{
				return this.m_MaterialsField;
			}
			
			set
			{
				if ((this.m_MaterialsField != value))
				{
					this.RaisePropertyChanging("Materials");
					this.m_MaterialsField = value;
					this.RaisePropertyChanged("Materials");
				}
			}
		}
    }
}
