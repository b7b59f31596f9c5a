namespace Ifc4 {
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Linq;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Definition from IFC4 ADD1: This entity defines a swept area solid, that is swept along a directrix defining the shape of the swept area solid along an axial range. Swept area solid's local placement is to be set at the start of the directrix (i.e. at StartParam), with the local z-axis tangential to the directrix (in curve direction) and the local x-axis being the curve's local x-axis also known as the curve's established plane's ref_direction (including the potential shift due to StartPoint). However the profile may be defined in relation to the directrix using profile attribute Position. Movement of the Solid based directrix over the range of its curve parameter is defined by the same reference direction as given by attribute FixedReference.     &lt;p&gt;
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Attributes.CustomDisplayName("CLASS_IFCFIXEDREFERENCESWEPTAREASOLID_DisplayName", "IfcFixedReferenceSweptAreaSolid")]
    public class IfcFixedReferenceSweptAreaSolid : IfcSweptAreaSolid {

        private IfcCurve m_DirectrixField;

        private IfcDirection m_FixedReferenceField;

        private double m_StartParamField;

        private bool m_StartParamFieldSpecified;

        private double m_EndParamField;

        private bool m_EndParamFieldSpecified;

        /// <summary>
        /// An IfcCurve defining the path along which the profile is swept for a specified parameter range. The 2D-Profile has to be perpendicular to the Directrix curve (XY-plane of postioning system should be set normal to this curve).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Attributes.CustomDisplayName("CLASS_IFCFIXEDREFERENCESWEPTAREASOLID_PROPERTY_DIRECTRIX_DisplayName", "Directrix")]
        public IfcCurve Directrix {
            get {
                return this.m_DirectrixField;
            }
            set {
                if (object.ReferenceEquals(this.m_DirectrixField, value)) {
                    return;
                }
                this.RaisePropertyChanging("Directrix");
                this.m_DirectrixField = value;
                this.RaisePropertyChanged("Directrix");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Attributes.CustomDisplayName("CLASS_IFCFIXEDREFERENCESWEPTAREASOLID_PROPERTY_FIXEDREFERENCE_DisplayName", "FixedReference")]
        public IfcDirection FixedReference {
            get {
                return this.m_FixedReferenceField;
            }
            set {
                if (object.ReferenceEquals(this.m_FixedReferenceField, value)) {
                    return;
                }
                this.RaisePropertyChanging("FixedReference");
                this.m_FixedReferenceField = value;
                this.RaisePropertyChanged("FixedReference");
            }
        }

        /// <summary>
        /// Optional parameter specifying the curve parameter value where the sweeping for the fixed referenced solid is to start. If this parameter is omitted, the curve's lower bounding value is used. This parameter is meant to used on bounded curves only.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Attributes.CustomDisplayName("CLASS_IFCFIXEDREFERENCESWEPTAREASOLID_PROPERTY_STARTPARAM_DisplayName", "StartParam")]
        public double StartParam {
            get {
                return this.m_StartParamField;
            }
            set {
                if ((this.m_StartParamField != value) || !this.m_StartParamFieldSpecified) {
                    this.RaisePropertyChanging("StartParam");
                    this.m_StartParamField = value;
                    this.RaisePropertyChanged("StartParam");
                    this.m_StartParamFieldSpecified = true;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool StartParamSpecified {
            get {
                return this.m_StartParamFieldSpecified;
            }
            set {
                if ((this.m_StartParamFieldSpecified.Equals(value) != true)) {
                    this.RaisePropertyChanging("StartParamSpecified");
                    this.m_StartParamFieldSpecified = value;
                    this.RaisePropertyChanged("StartParamSpecified");
                }
            }
        }

        /// <summary>
        /// Optional parameter specifying the curve parameter value where the sweeping for the fixed reference swept area is to stop. If this parameter is omitted, the curve's upper bounding value is used. This parameter is meant to used on bounded curves only.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Attributes.CustomDisplayName("CLASS_IFCFIXEDREFERENCESWEPTAREASOLID_PROPERTY_ENDPARAM_DisplayName", "EndParam")]
        public double EndParam {
            get {
                return this.m_EndParamField;
            }
            set {
                if ((this.m_EndParamField != value) || !this.m_EndParamFieldSpecified) {
                    this.RaisePropertyChanging("EndParam");
                    this.m_EndParamField = value;
                    this.RaisePropertyChanged("EndParam");
                    this.m_EndParamFieldSpecified = true;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool EndParamSpecified {
            get {
                return this.m_EndParamFieldSpecified;
            }
            set {
                if ((this.m_EndParamFieldSpecified.Equals(value) != true)) {
                    this.RaisePropertyChanging("EndParamSpecified");
                    this.m_EndParamFieldSpecified = value;
                    this.RaisePropertyChanged("EndParamSpecified");
                }
            }
        }

        public virtual bool ShouldSerializeDirectrix() {
            return Directrix != null;
        }
        public virtual bool ShouldSerializeFixedReference() {
            return FixedReference != null;
        }
    }
}
