using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;

namespace Ifc4
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSWEPTDISKSOLIDPOLYGONAL_DisplayName", "IfcSweptDiskSolidPolygonal")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    public class IfcSweptDiskSolidPolygonal : IfcSweptDiskSolid {
        private double m_FilletRadiusField;
        
        private bool m_FilletRadiusFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSWEPTDISKSOLIDPOLYGONAL_PROPERTY_FILLETRADIUS_DisplayName", "FilletRadius")]
        public double FilletRadius
        {
            get
            {
                return this.m_FilletRadiusField;
            }
            set
            {
                if (this.m_FilletRadiusField != value || !this.m_FilletRadiusFieldSpecified)
                {
                    RaisePropertyChanging("FilletRadius");
                    this.m_FilletRadiusField = value;
                    RaisePropertyChanged("FilletRadius");
                        this.m_FilletRadiusFieldSpecified = true;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool FilletRadiusSpecified
        {
            get
            {
                return this.m_FilletRadiusFieldSpecified;
            }
            set
            {
                if (this.m_FilletRadiusFieldSpecified != value)
                {
                    RaisePropertyChanging("FilletRadiusSpecified");
                    this.m_FilletRadiusFieldSpecified = value;
                    RaisePropertyChanged("FilletRadiusSpecified");
                }
            }
        }
    }
}
