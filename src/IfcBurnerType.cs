using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.ComponentModel;
namespace Ifc4
{
    /// <summary>
    /// Identifies predefined types of a Burner from which the type required may be set.
    /// </summary>
	[Serializable]
	[GeneratedCode("Ifc4.Creator", "1.0.0.0")]
	[DesignerCategory("etaskcode")]
	[XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCBURNERTYPE_DisplayName", "IfcBurnerType")]
	public partial class IfcBurnerType  : IfcEnergyConversionDeviceType
	{
		
		private IfcBurnerTypeEnum m_PredefinedTypeField;
		
		private bool m_PredefinedTypeFieldSpecified;

        /// <summary>
        /// Identifies the predefined types of burner from which the type required may be set.
        /// </summary>
        [XmlAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCBURNERTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public IfcBurnerTypeEnum PredefinedType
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
