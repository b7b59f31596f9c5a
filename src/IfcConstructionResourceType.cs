using System;
using Ifc4.Attributes;
using System.ComponentModel;
using System.Xml.Serialization;
using System.CodeDom.Compiler;

namespace Ifc4
{
	[Serializable()]
	[GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
	[DesignerCategory("etaskcode")]
    [XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [XmlInclude(typeof(IfcSubContractResourceType))]
    [XmlInclude(typeof(IfcLaborResourceType))]
    [XmlInclude(typeof(IfcCrewResourceType))]
    [XmlInclude(typeof(IfcConstructionProductResourceType))]
    [XmlInclude(typeof(IfcConstructionMaterialResourceType))]
    [XmlInclude(typeof(IfcConstructionEquipmentResourceType))]
    [CustomDisplayName("CLASS_IFCCONSTRUCTIONRESOURCETYPE_DisplayName", "IfcConstructionResourceType")]
    public abstract class IfcConstructionResourceType : IfcTypeResource
    {
        private IfcConstructionResourceTypeBaseCosts m_BaseCostsField;
        private IfcPhysicalQuantity m_BaseQuantityField;
        [XmlElement(IsNullable=true)]
        [CustomDisplayName("CLASS_IFCCONSTRUCTIONRESOURCETYPE_PROPERTY_BASECOSTS_DisplayName", "BaseCosts")]
        public IfcConstructionResourceTypeBaseCosts BaseCosts
        {
            get
            {
                return this.m_BaseCostsField;
            }
            set
            {
                if ((this.m_BaseCostsField != value)) 
				{
					this.RaisePropertyChanging("BaseCosts");
                    this.m_BaseCostsField = value;
					this.RaisePropertyChanged("BaseCosts");
                }
            }
        }
        [XmlElement(IsNullable=true)]
        [CustomDisplayName("CLASS_IFCCONSTRUCTIONRESOURCETYPE_PROPERTY_BASEQUANTITY_DisplayName", "BaseQuantity")]
        public IfcPhysicalQuantity BaseQuantity
        {
            get
            {
                return this.m_BaseQuantityField;
            }
            set
            {
                if ((this.m_BaseQuantityField != value)) 
				{
					this.RaisePropertyChanging("BaseQuantity");
                    this.m_BaseQuantityField = value;
					this.RaisePropertyChanged("BaseQuantity");
                }
            }
        }
        
        // Methods to support the property serialization
        public virtual bool ShouldSerializeBaseCosts()
        {
            return this.BaseCosts != null;
        }
        
        public virtual bool ShouldSerializeBaseQuantity()
        {
            return this.BaseQuantity != null;
        }
    }
}
