using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.ComponentModel;
namespace Ifc4
{
    /// <summary>
    /// A building system is an aggregation of building system components in order to compose a segment of a building functionality (such as an air conditioning system, a lift / elevator system, a fire detection system, etc.).Note that IfcSystem is not a subtype of IfcElement. Therefore building system does not carry geometric representation or placement.
    /// </summary>
	[Serializable]
	[GeneratedCode("Ifc4.Creator", "1.0.0.0")]
	[DesignerCategory("etaskcode")]
	[XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCBUILDINGSYSTEM_DisplayName", "IfcBuildingSystem")]
	public partial class IfcBuildingSystem  : IfcSystem
	{
		
		private IfcBuildingSystemTypeEnum m_PredefinedTypeField;
		
		private bool m_PredefinedTypeFieldSpecified;

        /// <summary>
        /// Identifies the predefined types of a building system from which the type required may be set.
        /// </summary>
        [XmlAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCBUILDINGSYSTEM_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public IfcBuildingSystemTypeEnum PredefinedType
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
