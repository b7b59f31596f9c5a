namespace Ifc4
{
	using System;
	using System.CodeDom.Compiler;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using Ifc4.Attributes;
	
	
	/// <summary>
	/// Definition from IFC4 EXPRESS <img src="figures/IfcFlowFitting.jpg" alt="" />
	/// <para>Duct fittings include transitions, bends, intersections, and connection fittings of various types. The duct fitting can be used to connect IfcDuctSegments to each other, or to terminals, equipment and to other flow segments and fittings.</para><para />
	/// <para />
	/// <h2>IFC HTML EXPRESS Source</h2><para />
	/// EXPRESS
	/// <pre>
	/// ENTITY IfcDuctFitting
	///  SUBTYPE OF (IfcFlowFitting);
	/// PredefinedType : OPTIONAL IfcDuctFittingTypeEnum;
	/// END_ENTITY;
	/// </pre> <para />
	/// <h2>Individual attributes</h2><para /><h3><a name="PredefinedType" href="IfcDuctFitting.htm#PredefinedType">PredefinedType</a></h3>
	/// <b>EXPRESS</b>
	/// <pre>
	/// PredefinedType : OPTIONAL IfcDuctFittingTypeEnum;
	/// </pre> <para />
	/// <a href="IfcDuctFitting.htm#PredefinedType">PredefinedType</a> specifies predefined type information for the duct fitting
	/// </summary>
	[Serializable()]
	[GeneratedCode("Ifc4.Creator", "1.0.0.0")]
	[DesignerCategory("etaskcode")]
	[XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
	[CustomDisplayName("CLASS_IFCDUCTFITTING_DisplayName", "IfcDuctFitting")]
	public class IfcDuctFitting : Ifc4.IfcFlowFitting
	{
		
		private IfcDuctFittingTypeEnum m_PredefinedTypeField;
		
		private bool m_PredefinedTypeFieldSpecified;
		
		[XmlAttribute()]
		[CustomDisplayName("CLASS_IFCDUCTFITTING_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
		public IfcDuctFittingTypeEnum PredefinedType {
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
