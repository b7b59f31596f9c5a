namespace Ifc4
{
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.Xml;
    using System;
    using System.ComponentModel;
    using Ifc4.Parser;
    using Ifc4.Enums;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCCSGPRIMITIVE3D_DisplayName", "IfcCsgPrimitive3D")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSphere))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRightCircularCylinder))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRightCircularCone))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRectangularPyramid))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBlock))]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    public abstract class IfcCsgPrimitive3D : IfcGeometricRepresentationItem
    {
        private IfcAxis2Placement3D m_PositionField;
        
        protected IfcCsgPrimitive3D() : 
                base()
        {
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCCSGPRIMITIVE3D_PROPERTY_POSITION_DisplayName", "Position")]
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

		public virtual bool ShouldSerializePosition()	{ return Position != null; }
    }
}
