using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.ComponentModel;
namespace Ifc4
{
    /// <summary>
    /// The cable carrier segment is used to help the routing and the support of the cables. It is a part of suspended or surface-mounted cable carrier systems. The cable carriers are parametrically defined and come in pre-determined standard cross-sectional dimensions and lengthEXAMPLEcable carrier elements are cable ladders, cable trays and cable troughs.
    /// </summary>
	[Serializable]
	[GeneratedCode("Ifc4.Creator", "1.0.0.0")]
	[DesignerCategory("etaskcode")]
	[XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCCABLECARRIERSEGMENT_DisplayName", "IfcCableCarrierSegment")]
	public partial class IfcCableCarrierSegment  : IfcFlowSegment
	{
		
		private IfcCableCarrierSegmentTypeEnum m_PredefinedTypeField;
		
		private bool m_PredefinedTypeFieldSpecified;

        /// <summary>
        /// Predefined type of cable carrier segment.
        /// </summary>
        [XmlAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCCABLECARRIERSEGMENT_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public IfcCableCarrierSegmentTypeEnum PredefinedType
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
