using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Linq;
using System.Runtime.Serialization.Json;
using System.Xml.Serialization;

namespace Ifc4
{
	[System.Serializable()]
	[System.ComponentModel.DesignerCategory("etaskcode")]
	[System.Xml.Serialization.XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[System.Xml.Serialization.XmlRootAttribute("IfcPropertySet", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
	[Ifc4.Attributes.CustomDisplayName("CLASS_IFCPROPERTYSET_DisplayName", "IfcPropertySet")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
	public class IfcPropertySet : IfcPropertySetDefinition
	{
		private IfcPropertySetHasProperties m_HasPropertiesField;

		public IEnumerable<T> GetIfcPropertyCollection<T>() where T:IfcProperty
		{
			if (this.HasProperties == null)
			{
				yield break;
			}
			
			IEnumerable<T> ifcPropertyCollection = null;

			foreach (IfcProperty listedProperty in this.HasProperties.Items)
			{
				IfcProperty ifcProperty = null;

				if (listedProperty.IsRef)
				{
					if (ifcPropertyCollection == null)
					{
						ifcPropertyCollection = this.Document.IfcXmlDocument.Items.OfType<T>();
					}
					ifcProperty = ifcPropertyCollection.FirstOrDefault(item => item.Id == listedProperty.Ref);
				}
				else
				{
					ifcProperty = listedProperty;
				}
				if (ifcProperty is T)
				{
					yield return (T)ifcProperty;
				}
			}
		}

		[Ifc4.Attributes.CustomDisplayName("CLASS_IFCPROPERTYSET_PROPERTY_HASPROPERTIES_DisplayName", "HasProperties")]
        public IfcPropertySetHasProperties HasProperties
		{
			get{return this.m_HasPropertiesField;}
			set{
				if ((this.m_HasPropertiesField != value))
				{
					this.RaisePropertyChanging("HasProperties");
					this.m_HasPropertiesField = value;
					this.RaisePropertyChanged("HasProperties");
				}
			}
		}
	}
}
