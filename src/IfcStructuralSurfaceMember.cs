using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;

namespace Ifc4
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSTRUCTURALSURFACEMEMBER_DisplayName", "IfcStructuralSurfaceMember")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStructuralSurfaceMemberVarying))]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    public class IfcStructuralSurfaceMember : IfcStructuralMember {
        private IfcStructuralSurfaceMemberTypeEnum m_PredefinedTypeField;
        
        private bool m_PredefinedTypeFieldSpecified;
        
        private double m_ThicknessField;
        
        private bool m_ThicknessFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSTRUCTURALSURFACEMEMBER_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public IfcStructuralSurfaceMemberTypeEnum PredefinedType
        {
            get
            {
                return this.m_PredefinedTypeField;
            }
            set
            {
                if (this.m_PredefinedTypeField != value || !this.m_PredefinedTypeFieldSpecified)
                {
                    RaisePropertyChanging("PredefinedType");
                    this.m_PredefinedTypeField = value;
                    RaisePropertyChanged("PredefinedType");
                        this.m_PredefinedTypeFieldSpecified = true;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool PredefinedTypeSpecified
        {
            get
            {
                return this.m_PredefinedTypeFieldSpecified;
            }
            set
            {
                if (this.m_PredefinedTypeFieldSpecified != value)
                {
                    RaisePropertyChanging("PredefinedTypeSpecified");
                    this.m_PredefinedTypeFieldSpecified = value;
                    RaisePropertyChanged("PredefinedTypeSpecified");
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSTRUCTURALSURFACEMEMBER_PROPERTY_THICKNESS_DisplayName", "Thickness")]
        public double Thickness
        {
            get
            {
                return this.m_ThicknessField;
            }
            set
            {
                if (this.m_ThicknessField != value || !this.m_ThicknessFieldSpecified)
                {
                    RaisePropertyChanging("Thickness");
                    this.m_ThicknessField = value;
                    RaisePropertyChanged("Thickness");
                        this.m_ThicknessFieldSpecified = true;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool ThicknessSpecified
        {
            get
            {
                return this.m_ThicknessFieldSpecified;
            }
            set
            {
                if (this.m_ThicknessFieldSpecified != value)
                {
                    RaisePropertyChanging("ThicknessSpecified");
                    this.m_ThicknessFieldSpecified = value;
                    RaisePropertyChanged("ThicknessSpecified");
                }
            }
        }
    }
}
