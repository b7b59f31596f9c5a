namespace Ifc4
{
	using System;
	using System.CodeDom.Compiler;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using Ifc4.Attributes;
	
	
	/// <summary>
	/// Definition from IFC4 EXPRESS <para>Definition of well defined types of duct segments, including the pre-defined enumeration type that serves as the identifier of that type and further information relating to that type.</para><para />
	/// <para />
	/// <h2>IFC HTML EXPRESS Source</h2><para />
	/// EXPRESS
	/// <pre>
	/// ENTITY IfcDuctSegmentType
	///  SUBTYPE OF (IfcFlowSegmentType);
	/// PredefinedType : IfcDuctSegmentTypeEnum;
	/// END_ENTITY;
	/// </pre>
	/// <dl>
	/// <dt>Attribute definitions:</dt>
	/// </dl>
	/// <table border="1" width="95%" cellpadding="3"><tr><th width="10%">Attribute</th><th width="90%">Description</th></tr><tr><td><a name="PredefinedType" href="IfcDuctSegmentType.htm#PredefinedType">PredefinedType</a></td><td>Predefined type of the duct segment.</td></tr></table>
	/// <h2>Individual attributes</h2><para /><h3><a name="PredefinedType" href="IfcDuctSegmentType.htm#PredefinedType">PredefinedType</a></h3>
	/// <b>EXPRESS</b>
	/// <pre>
	/// PredefinedType : IfcDuctSegmentTypeEnum;
	/// </pre> <para />
	/// <a href="IfcDuctSegmentType.htm#PredefinedType">PredefinedType</a> specifies predefined type information for the duct segment
	/// </summary>
	[Serializable()]
	[GeneratedCode("Ifc4.Creator", "1.0.0.0")]
	[DesignerCategory("etaskcode")]
	[XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
	[CustomDisplayName("CLASS_IFCDUCTSEGMENTTYPE_DisplayName", "IfcDuctSegmentType")]
	public class IfcDuctSegmentType : Ifc4.IfcFlowSegmentType
	{
		
		private IfcDuctSegmentTypeEnum m_PredefinedTypeField;
		
		private bool m_PredefinedTypeFieldSpecified;
		
		[XmlAttribute()]
		[CustomDisplayName("CLASS_IFCDUCTSEGMENTTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
		public IfcDuctSegmentTypeEnum PredefinedType {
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
