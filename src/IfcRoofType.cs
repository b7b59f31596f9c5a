using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.CodeDom.Compiler;
using Ifc4.Attributes;
using Ifc4.GlobalIdHelper;
using Ifc4.EnumsHelpers;

//------------------------------------------------------------------------------
namespace Ifc4
{
    /// <summary>
    /// IfcRoofType_ClassInformation
    /// </summary>
    #region class IfcRoofType
    /// <summary>
	/// IfcRoofType_ClassInformation
	/// </summary>
	[Serializable]
    [GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [DesignerCategory("etaskcode")]
    [CustomDisplayName("CLASS_IFCROOFTYPE_DisplayName", "IfcRoofType")]
    [XmlType(Namespace= "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace= "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    public class IfcRoofType : IfcBuildingElementType
    {
        #region Inner fields
        private IfcRoofTypeEnum m_PredefinedTypeField;
        private bool m_PredefinedTypeFieldSpecified;

		#endregion

		#region Public properties
        #region PredefinedType
        [XmlAttribute()]
        [CustomDisplayName("CLASS_IFCROOFTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public IfcRoofTypeEnum PredefinedType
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
        [XmlIgnore]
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
        #endregion
        #endregion
    }
    #endregion
}
