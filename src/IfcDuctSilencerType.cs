namespace Ifc4
{
	using System;
	using System.CodeDom.Compiler;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using Ifc4.Attributes;
	
	
	/// <summary>
	/// Definition from IFC4 EXPRESS <para>Definition of well defined types of duct silencers, including the pre-defined enumeration type that serves as the identifier of that type and further information relating to that type.</para><para />
	/// <para />
	/// <h2>IFC HTML EXPRESS Source</h2><para />
	/// EXPRESS
	/// <pre>
	/// ENTITY IfcDuctSilencerType
	///  SUBTYPE OF (IfcFlowTreatmentDeviceType);
	/// PredefinedType : IfcDuctSilencerTypeEnum;
	/// END_ENTITY;
	/// </pre> <para />
	/// <h2>Individual attributes</h2><para /><h3><a name="PredefinedType" href="IfcDuctSilencerType.htm#PredefinedType">PredefinedType</a></h3>
	/// <b>EXPRESS</b>
	/// <pre>
	/// PredefinedType : IfcDuctSilencerTypeEnum;
	/// </pre> <para />
	/// <a href="IfcDuctSilencerType.htm#PredefinedType">PredefinedType</a> specifies the predefined type information for the duct silencer
	/// </summary>
	[Serializable()]
	[GeneratedCode("Ifc4.Creator", "1.0.0.0")]
	[DesignerCategory("etaskcode")]
	[XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
	[CustomDisplayName("CLASS_IFCDUCTSILENCERTYPE_DisplayName", "IfcDuctSilencerType")]
	public class IfcDuctSilencerType : Ifc4.IfcFlowTreatmentDeviceType
	{
		
		private IfcDuctSilencerTypeEnum m_PredefinedTypeField;
		
		private bool m_PredefinedTypeFieldSpecified;
		
		[XmlAttribute()]
		[CustomDisplayName("CLASS_IFCDUCTSILENCERTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
		public IfcDuctSilencerTypeEnum PredefinedType {
			get {
				return this.m_PredefinedTypeField;
			}
			set {
				if ((this.m_PredefinedTypeField.Equals(value) != true) || !this.m_PredefinedTypeFieldSpecified) {
					this.RaisePropertyChanging("PredefinedType");
					this.m_PredefinedTypeField = value;
					this.RaisePropertyChanged("PredefinedType");
					this.m_PredefinedTypeFieldSpecified = true;
				}
			}
		}
		
		[XmlIgnore()]
		[Browsable(false)]
		public bool PredefinedTypeSpecified {
			get {
				return this.m_PredefinedTypeFieldSpecified;
			}
			set {
				if ((this.m_PredefinedTypeFieldSpecified.Equals(value) != true)) {
					this.RaisePropertyChanging("PredefinedTypeSpecified");
					this.m_PredefinedTypeFieldSpecified = value;
					this.RaisePropertyChanged("PredefinedTypeSpecified");
				}
			}
		}
	}
}
