using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.ComponentModel;
namespace Ifc4
{
    /// <summary>
    /// The definition of cable carrier fitting serve to connect cable carrier segments. A cable carrier fitting is a product that may be applied to route and direct the distribution of cables in suspended or surface-mounted cable carrier systems. The cable carriers are parametrically defined and come in pre-determined standard cross-sectional dimensions and lengths.EXAMPLECable carrier elements are cable ladders, cable trays and cable troughs.
    /// </summary>
	[Serializable]
	[GeneratedCode("Ifc4.Creator", "1.0.0.0")]
	[DesignerCategory("etaskcode")]
	[XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCCABLECARRIERFITTING_DisplayName", "IfcCableCarrierFitting")]
	public partial class IfcCableCarrierFitting  : IfcFlowFitting
	{
		
		private IfcCableCarrierFittingTypeEnum m_PredefinedTypeField;
		
		private bool m_PredefinedTypeFieldSpecified;

        /// <summary>
        /// Predefined type of a cable carrier fitting.
        /// </summary>
        [XmlAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCCABLECARRIERFITTING_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public IfcCableCarrierFittingTypeEnum PredefinedType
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
