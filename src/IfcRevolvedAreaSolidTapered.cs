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
    /// IfcRevolvedAreaSolidTapered_ClassInformation
    /// </summary>
    #region class IfcRevolvedAreaSolidTapered
    /// <summary>
	/// IfcRevolvedAreaSolidTapered_ClassInformation
	/// </summary>
	[Serializable]
    [GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [DesignerCategory("etaskcode")]
    [CustomDisplayName("CLASS_IFCREVOLVEDAREASOLIDTAPERED_DisplayName", "IfcRevolvedAreaSolidTapered")]
    [XmlType(Namespace= "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace= "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    public class IfcRevolvedAreaSolidTapered : IfcRevolvedAreaSolid
    {
        #region Inner fields
        private IfcProfileDef m_EndSweptAreaField;
		#endregion

		#region Public properties

		[XmlElement(IsNullable = true)]
        [CustomDisplayName("CLASS_IFCREVOLVEDAREASOLIDTAPERED_PROPERTY_ENDSWEPTAREA_DisplayName", "EndSweptArea")]
        public IfcProfileDef EndSweptArea
        {
            get
            {
                return this.m_EndSweptAreaField;
            }
            set
            {
                if ((object.ReferenceEquals(this.m_EndSweptAreaField, value) != true))
                {
                    this.RaisePropertyChanging("EndSweptArea");
                    this.m_EndSweptAreaField = value;
                    this.RaisePropertyChanged("EndSweptArea");
                }
            }
        }
        #endregion
        #region Public methods
        public virtual bool ShouldSerializeEndSweptArea()
        {
            return ((this.EndSweptArea == null) ? false : true);
        }

        #endregion
    }
    #endregion
}
