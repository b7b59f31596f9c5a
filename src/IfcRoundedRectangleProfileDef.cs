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
    /// IfcRoundedRectangleProfileDef_ClassInformation
    /// </summary>
    #region class IfcRoundedRectangleProfileDef
    /// <summary>
	/// IfcRoundedRectangleProfileDef_ClassInformation
	/// </summary>
	[Serializable]
    [GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [DesignerCategory("etaskcode")]
    [CustomDisplayName("CLASS_IFCROUNDEDRECTANGLEPROFILEDEF_DisplayName", "IfcRoundedRectangleProfileDef")]
    [XmlType(Namespace= "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace= "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    public class IfcRoundedRectangleProfileDef : IfcRectangleProfileDef
    {
        #region Inner fields
        private double m_RoundingRadiusField;
        private bool m_RoundingRadiusFieldSpecified;

		#endregion

		#region Public properties
        #region RoundingRadius
        [XmlAttribute()]
        [CustomDisplayName("CLASS_IFCROUNDEDRECTANGLEPROFILEDEF_PROPERTY_ROUNDINGRADIUS_DisplayName", "RoundingRadius")]
        public double RoundingRadius
        {
            get
            {
                return this.m_RoundingRadiusField;
            }
            set
            {
                if ((this.m_RoundingRadiusField != value) || !this.m_RoundingRadiusFieldSpecified)
                {
                    this.RaisePropertyChanging("RoundingRadius");
                    this.m_RoundingRadiusField = value;
                    this.RaisePropertyChanged("RoundingRadius");
                    this.m_RoundingRadiusFieldSpecified = true;
                }
            }
        }
        [XmlIgnore]
		[Browsable(false)]
        public bool RoundingRadiusSpecified
        {
            get
            {
                return this.m_RoundingRadiusFieldSpecified;
            }
            set
            {
                if ((this.m_RoundingRadiusFieldSpecified.Equals(value) != true))
                {
                    this.RaisePropertyChanging("RoundingRadiusSpecified");
                    this.m_RoundingRadiusFieldSpecified = value;
                    this.RaisePropertyChanged("RoundingRadiusSpecified");
                }
            }
        }
        #endregion
        #endregion
    }
    #endregion
}
