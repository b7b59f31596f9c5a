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
    /// IfcRevolvedAreaSolid_ClassInformation
    /// </summary>
    #region class IfcRevolvedAreaSolid
    /// <summary>
	/// IfcRevolvedAreaSolid_ClassInformation
	/// </summary>
	[XmlInclude(typeof(IfcRevolvedAreaSolidTapered))]
    [Serializable]
    [GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [DesignerCategory("etaskcode")]
    [CustomDisplayName("CLASS_IFCREVOLVEDAREASOLID_DisplayName", "IfcRevolvedAreaSolid")]
    [XmlType(Namespace= "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace= "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    public class IfcRevolvedAreaSolid : IfcSweptAreaSolid
    {
        #region Inner fields
        private IfcAxis1Placement m_AxisField;
        private double m_AngleField;
        private bool m_AngleFieldSpecified;
		#endregion

		#region Public properties

		[XmlElement(IsNullable = true)]
        [CustomDisplayName("CLASS_IFCREVOLVEDAREASOLID_PROPERTY_AXIS_DisplayName", "Axis")]
        public IfcAxis1Placement Axis
        {
            get
            {
                return this.m_AxisField;
            }
            set
            {
                if ((object.ReferenceEquals(this.m_AxisField, value) != true))
                {
                    this.RaisePropertyChanging("Axis");
                    this.m_AxisField = value;
                    this.RaisePropertyChanged("Axis");
                }
            }
        }
        #region Angle
        [XmlAttribute()]
        [CustomDisplayName("CLASS_IFCREVOLVEDAREASOLID_PROPERTY_ANGLE_DisplayName", "Angle")]
        public double Angle
        {
            get
            {
                return this.m_AngleField;
            }
            set
            {
                if ((this.m_AngleField != value) || !this.m_AngleFieldSpecified)
                {
                    this.RaisePropertyChanging("Angle");
                    this.m_AngleField = value;
                    this.RaisePropertyChanged("Angle");
                    this.m_AngleFieldSpecified = true;
                }
            }
        }
        [XmlIgnore]
		[Browsable(false)]
        public bool AngleSpecified
        {
            get
            {
                return this.m_AngleFieldSpecified;
            }
            set
            {
                if ((this.m_AngleFieldSpecified.Equals(value) != true))
                {
                    this.RaisePropertyChanging("AngleSpecified");
                    this.m_AngleFieldSpecified = value;
                    this.RaisePropertyChanged("AngleSpecified");
                }
            }
        }
        #endregion
        #endregion

        #region Public methods
        public virtual bool ShouldSerializeAxis()
        {
            return ((this.Axis == null) ? false : true);
        }
        #endregion
    }
    #endregion
}
