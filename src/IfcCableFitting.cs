using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.ComponentModel;
namespace Ifc4
{
    /// <summary>
    /// The definition of cable fitting serve to connect cable segments. A cable fitting is a product that may be applied to route and direct the distribution of cables within an electrical system. The cable fittings are parametrically defined and come in pre-determined standard types and sizes.
    /// </summary>
	[Serializable]
	[GeneratedCode("Ifc4.Creator", "1.0.0.0")]
	[DesignerCategory("etaskcode")]
	[XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCCABLEFITTING_DisplayName", "IfcCableFitting")]
	public partial class IfcCableFitting  : IfcFlowFitting
	{
		
		private IfcCableFittingTypeEnum m_PredefinedTypeField;
		
		private bool m_PredefinedTypeFieldSpecified;

        /// <summary>
        /// Predefined type of a cable fitting (optional).
        /// </summary>
        [XmlAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCCABLEFITTING_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public IfcCableFittingTypeEnum PredefinedType
		{
			get
			{
				return this.m_PredefinedTypeField;
			}
			set
			{
				if ((this.m_PredefinedTypeField.Equals(value) != true) || !this.m_PredefinedTypeFieldSpecified)
				{
					this.RaisePropertyChanging("PredefinedType");

					this.m_PredefinedTypeField = value;
					this.RaisePropertyChanged("PredefinedType");
					this.m_PredefinedTypeFieldSpecified = true;
				}
			}
		}
		
		[XmlIgnore()]
		[Browsable(false)]
		public bool PredefinedTypeSpecified
		{
			get
			{
				return this.m_PredefinedTypeFieldSpecified;
			}
			set
			{
				if ((this.m_PredefinedTypeFieldSpecified.Equals(value) != true))
				{
					this.RaisePropertyChanging("PredefinedTypeSpecified");
					
					this.m_PredefinedTypeFieldSpecified = value;
					this.RaisePropertyChanged("PredefinedTypeSpecified");
				}
			}
		}
	}
}
