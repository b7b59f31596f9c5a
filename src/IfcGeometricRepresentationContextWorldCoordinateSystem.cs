using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Drawing.Design;
using System.Xml.Serialization;
using System.Xml.Schema;
using Ifc4.Attributes;
using BaseClasses = Ifc4.BaseClasses;
using Ifc4.Interfaces;

namespace Ifc4
{
    [Serializable()]
    [GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [System.Xml.Serialization.XmlType(AnonymousType = true, Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [CustomDisplayName("CLASS_IFCGEOMETRICREPRESENTATIONCONTEXTWORLDCOORDINATESYSTEM_DisplayName", "IfcGeometricRepresentationContextWorldCoordinateSystem")]
    public partial class IfcGeometricRepresentationContextWorldCoordinateSystem : Ifc4.BaseObject
    {
        private Ifc4.IfcPlacement m_ItemField;

        [System.Xml.Serialization.XmlElement("IfcAxis2Placement2D", typeof(IfcAxis2Placement2D), IsNullable = true)]
        [System.Xml.Serialization.XmlElement("IfcAxis2Placement3D", typeof(IfcAxis2Placement3D), IsNullable = true)]
        [CustomDisplayName("CLASS_IFCGEOMETRICREPRESENTATIONCONTEXTWORLDCOORDINATESYSTEM_PROPERTY_ITEM_DisplayName", "Item")]
        public Ifc4.IfcPlacement Item
        {
            get
            {
                return this.m_ItemField;
            }
            set
            {
                if ((object.ReferenceEquals(this.m_ItemField, value) != true))
                {
                    this.RaisePropertyChanging("Item");
                    this.m_ItemField = value;
                    this.RaisePropertyChanged("Item");
                }
            }
        }

        public virtual bool ShouldSerializeItem()
        {
            return ((this.Item != null));
        }
    }
}
