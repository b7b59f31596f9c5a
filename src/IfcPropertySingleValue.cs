using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Ifc4.Attributes;

namespace Ifc4
{
	#pragma warning disable //disables all warnings


	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
	[DesignerCategory("etaskcode")]
	[XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
	[CustomDisplayName("CLASS_IFCPROPERTYSINGLEVALUE_DisplayName","IfcPropertySingleValue")]
	public class IfcPropertySingleValue : IfcSimpleProperty
	{
		private IfcPropertySingleValueNominalValue m_NominalValueField;

		private IfcPropertySingleValueUnit m_UnitField;

		[XmlElementAttribute(IsNullable=true)]
		[CustomDisplayName("CLASS_IFCPROPERTYSINGLEVALUE_PROPERTY_NOMINALVALUE_DisplayName","NominalValue")]
		public IfcPropertySingleValueNominalValue NominalValue {
			get {
				return this.m_NominalValueField;
			}
			set {
				if ((( object.ReferenceEquals(this.m_NominalValueField, value) != true ))) {
				    this.RaisePropertyChanging("NominalValue");
					this.m_NominalValueField = value;
					this.RaisePropertyChanged("NominalValue");
				}
			}
		}

		[XmlElementAttribute(IsNullable=true)]
		[CustomDisplayName("CLASS_IFCPROPERTYSINGLEVALUE_PROPERTY_UNIT_DisplayName","Unit")]
		public IfcPropertySingleValueUnit Unit {
			get {
				return this.m_UnitField;
			}
			set {
				if ((( object.ReferenceEquals(this.m_UnitField, value) != true ))) {
				    this.RaisePropertyChanging("Unit");
					this.m_UnitField = value;
					this.RaisePropertyChanged("Unit");
				}
			}
		}

          public virtual bool ShouldSerializeNominalValue()
          {
               return this.NominalValue != null;
          }

          public virtual bool ShouldSerializeUnit()
          {
               return this.Unit != null;
          }
     }

     #pragma warning restore //restores all warnings
	}
