using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Drawing.Design;
using System.Xml.Serialization;
using System.Xml.Schema;
using Ifc4.Attributes;
using BaseClasses = Ifc4.BaseClasses;
using Ifc4.Interfaces;

namespace Ifc4
{
	[Serializable()]
	[GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
	[System.ComponentModel.DesignerCategory("etaskcode")]
	[System.Xml.Serialization.XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[System.Xml.Serialization.XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [CustomDisplayName("CLASS_IFCCONTROLLERTYPE_DisplayName", "IfcControllerType")]
	public partial class IfcControllerType : Ifc4.IfcDistributionControlElementType
	{
		private IfcControllerTypeEnum m_PredefinedTypeField;
		private bool m_PredefinedTypeFieldSpecified;
		[System.Xml.Serialization.XmlAttribute()]
        [CustomDisplayName("CLASS_IFCCONTROLLERTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
		public IfcControllerTypeEnum PredefinedType
		{ 
			get 
			{ 
				return m_PredefinedTypeField; 
			}
			set 
			{ 
				if (m_PredefinedTypeField != value || !m_PredefinedTypeFieldSpecified) {
					RaisePropertyChanging("PredefinedType");
					m_PredefinedTypeField = value; 
					RaisePropertyChanged("PredefinedType");
					m_PredefinedTypeFieldSpecified = true;
				}
			}
		}
	
		[System.Xml.Serialization.XmlIgnore()]
		[Browsable(false)]
		public bool PredefinedTypeSpecified
		{ 
			get 
			{ 
				return m_PredefinedTypeFieldSpecified; 
			}
			set 
			{ 
				if (m_PredefinedTypeFieldSpecified != value) {
					RaisePropertyChanging("PredefinedTypeSpecified");
					m_PredefinedTypeFieldSpecified = value; 
					RaisePropertyChanged("PredefinedTypeSpecified");
				}
			}
		}
		
	}
}
