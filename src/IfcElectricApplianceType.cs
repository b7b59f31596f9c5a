/*
 * Stores the predefined-type enum of an electric appliance type for ifcXML, with a flag that
 * decides whether the XML serializer writes it as an attribute. Both setters raise changing and
 * changed notifications through inherited methods.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.ComponentModel;
using Ifc4.Attributes;

namespace Ifc4
{
	[global::System.SerializableAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
	[global::System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
	[global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[global::System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
	[CustomDisplayName("CLASS_IFCELECTRICAPPLIANCETYPE_DisplayName", "IfcElectricApplianceType")]
	public class IfcElectricApplianceType : IfcFlowTerminalType {
		
		private IfcElectricApplianceTypeEnum m_PredefinedTypeField;
		
		/// <summary>
		/// Starts false, so a new object omits PredefinedType from XML until a value is assigned or
		/// this flag is set.
		/// </summary>
		private bool m_PredefinedTypeFieldSpecified;
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[CustomDisplayName("CLASS_IFCELECTRICAPPLIANCETYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
		public IfcElectricApplianceTypeEnum PredefinedType {
			get {
				return this.m_PredefinedTypeField;
			}
			set {
				// Equal values raise no change events once the specified flag is set.
				if ((this.m_PredefinedTypeField != value) || !this.m_PredefinedTypeFieldSpecified) {
					// Changing fires before the store and Changed after it, so handlers can read
					// the old value and then the new one.
					this.RaisePropertyChanging("PredefinedType");
					this.m_PredefinedTypeField = value;
					this.RaisePropertyChanged("PredefinedType");
					// Setting a value marks the enum as specified, so it is written to XML
					// even when it equals the default; clearing PredefinedTypeSpecified afterwards
					// suppresses it again.
					this.m_PredefinedTypeFieldSpecified = true;
				}
			}
		}
		
		/// <summary>
		/// XmlSerializer reads this by the Specified naming convention to decide whether
		/// PredefinedType is emitted, while XmlIgnore keeps the flag itself out of the XML.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.ComponentModel.Browsable(false)]
		public bool PredefinedTypeSpecified {
			get {
				return this.m_PredefinedTypeFieldSpecified;
			}
			set {
				// Clearing the flag leaves the stored enum value in place and only stops it being
				// written.
				if ((this.m_PredefinedTypeFieldSpecified != value)) {
					this.RaisePropertyChanging("PredefinedTypeSpecified");
					this.m_PredefinedTypeFieldSpecified = value;
					this.RaisePropertyChanged("PredefinedTypeSpecified");
				}
			}
        }
    }
}
