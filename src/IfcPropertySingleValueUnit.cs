using System;
using System.Xml.Serialization;
using Ifc4.Attributes;

namespace Ifc4
{
	#pragma warning disable //disables all warnings


	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
	[System.ComponentModel.DesignerCategory("etaskcode")]
	[XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[CustomDisplayName("CLASS_IFCPROPERTYSINGLEVALUEUNIT_DisplayName","IfcPropertySingleValueUnit")]
	public class IfcPropertySingleValueUnit : BaseObject
	{
		private Entity m_ItemField;

		[XmlElement("IfcContextDependentUnit", typeof(IfcContextDependentUnit), IsNullable=true)]
		[XmlElement("IfcConversionBasedUnit", typeof(IfcConversionBasedUnit), IsNullable=true)]
		[XmlElement("IfcDerivedUnit", typeof(IfcDerivedUnit), IsNullable=true)]
		[XmlElement("IfcMonetaryUnit", typeof(IfcMonetaryUnit), IsNullable=true)]
		[XmlElement("IfcNamedUnit", typeof(IfcNamedUnit), IsNullable=true)]
		[XmlElement("IfcSIUnit", typeof(IfcSIUnit), IsNullable=true)]
		[CustomDisplayName("CLASS_IFCPROPERTYSINGLEVALUEUNIT_PROPERTY_ITEM_DisplayName","Item")]
		public Entity Item {
			get {
				return this.m_ItemField;
			}
			set {
				if ((( object.ReferenceEquals(this.m_ItemField, value) != true ))) {
				    this.RaisePropertyChanging("Item");
					this.m_ItemField = value;
					this.RaisePropertyChanged("Item");
				}
			}
		}

		public virtual bool ShouldSerializeItem()
		{
		     return this.Item != null;
		}
     }

     #pragma warning restore //restores all warnings
	}
