namespace Ifc4
{
    using System.CodeDom.Compiler;
    using Ifc4.Attributes;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using Ifc4;
    
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSurfaceCurveSweptAreaSolid))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRevolvedAreaSolid))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRevolvedAreaSolidTapered))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFixedReferenceSweptAreaSolid))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcExtrudedAreaSolid))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcExtrudedAreaSolidTapered))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [CustomDisplayNameAttribute("CLASS_IFCSWEPTAREASOLID_DisplayName", "IfcSweptAreaSolid")]
    public abstract class IfcSweptAreaSolid : IfcSolidModel
    {

        private IfcProfileDef m_SweptAreaField;

        private IfcAxis2Placement3D m_PositionField;

        /// <remarks>XSD attribute: IfcSweptAreaSolid/SweptArea</remarks>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [CustomDisplayNameAttribute("CLASS_IFCSWEPTAREASOLID_PROPERTY_SWEPTAREA_DisplayName", "SweptArea")]
        public IfcProfileDef SweptArea
        {
            get
            {
                return this.m_SweptAreaField;
            }
            set
            {
                if ((this.m_SweptAreaField != value))
                {
                    this.RaisePropertyChanging("SweptArea");
                    this.m_SweptAreaField = value;
                    this.RaisePropertyChanged("SweptArea");
                }
            }
        }

        /// <remarks>XSD attribute: IfcSweptAreaSolid/Position</remarks>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [CustomDisplayNameAttribute("CLASS_IFCSWEPTAREASOLID_PROPERTY_POSITION_DisplayName", "Position")]
        public IfcAxis2Placement3D Position
        {
            get
            {
                return this.m_PositionField;
            }
            set
            {
                if ((this.m_PositionField != value))
                {
                    this.RaisePropertyChanging("Position");
                    this.m_PositionField = value;
                    this.RaisePropertyChanged("Position");
                }
            }
        }

        public virtual bool ShouldSerializeSweptArea()
        {
            return this.SweptArea != null;
        }

        public virtual bool ShouldSerializePosition()
        {
            return this.Position != null;
        }
    }
}
