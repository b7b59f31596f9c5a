namespace Ifc4
{
    using System.CodeDom.Compiler;
    using Ifc4.Attributes;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using Ifc4;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [CustomDisplayNameAttribute("CLASS_IFCEXTRUDEDAREASOLIDTAPERED_DisplayName", "IfcExtrudedAreaSolidTapered")]
    public class IfcExtrudedAreaSolidTapered : IfcExtrudedAreaSolid
    {

        private IfcProfileDef m_EndSweptAreaField;

        /// <remarks>XSD attribute: IfcExtrudedAreaSolidTapered/EndSweptArea</remarks>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [CustomDisplayNameAttribute("CLASS_IFCEXTRUDEDAREASOLIDTAPERED_PROPERTY_ENDSWEPTAREA_DisplayName", "EndSweptArea")]
        public IfcProfileDef EndSweptArea
        {
            get
            {
                return this.m_EndSweptAreaField;
            }
            set
            {
                if ((this.m_EndSweptAreaField != value))
                {
                    this.RaisePropertyChanging("EndSweptArea");
                    this.m_EndSweptAreaField = value;
                    this.RaisePropertyChanged("EndSweptArea");
                }
            }
        }

        public virtual bool ShouldSerializeEndSweptArea()
        {
            return this.EndSweptArea != null;
        }
    }
}
