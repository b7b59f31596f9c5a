namespace Ifc4
{
    /// <summary>
    /// The value of IfcBooleanResult.SecondOperand: IfcBooleanOperand
    /// </summary>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCBOOLEANRESULTSECONDOPERAND_DisplayName", "IfcBooleanResultSecondOperand")]
    public class IfcBooleanResultSecondOperand : BaseObject
    {
        private Entity m_ItemField;

        [System.Xml.Serialization.XmlElementAttribute("IfcAdvancedBrep", typeof(IfcAdvancedBrep), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcAdvancedBrepWithVoids", typeof(IfcAdvancedBrepWithVoids), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcBlock", typeof(IfcBlock), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcBooleanClippingResult", typeof(IfcBooleanClippingResult), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcBooleanResult", typeof(IfcBooleanResult), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcBoxedHalfSpace", typeof(IfcBoxedHalfSpace), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcCsgSolid", typeof(IfcCsgSolid), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcExtrudedAreaSolid", typeof(IfcExtrudedAreaSolid), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcExtrudedAreaSolidTapered", typeof(IfcExtrudedAreaSolidTapered), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcFacetedBrep", typeof(IfcFacetedBrep), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcFacetedBrepWithVoids", typeof(IfcFacetedBrepWithVoids), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcFixedReferenceSweptAreaSolid", typeof(IfcFixedReferenceSweptAreaSolid), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcHalfSpaceSolid", typeof(IfcHalfSpaceSolid), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPolygonalBoundedHalfSpace", typeof(IfcPolygonalBoundedHalfSpace), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcRectangularPyramid", typeof(IfcRectangularPyramid), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcRevolvedAreaSolid", typeof(IfcRevolvedAreaSolid), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcRevolvedAreaSolidTapered", typeof(IfcRevolvedAreaSolidTapered), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcRightCircularCone", typeof(IfcRightCircularCone), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcRightCircularCylinder", typeof(IfcRightCircularCylinder), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcSphere", typeof(IfcSphere), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcSurfaceCurveSweptAreaSolid", typeof(IfcSurfaceCurveSweptAreaSolid), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcSweptDiskSolid", typeof(IfcSweptDiskSolid), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcSweptDiskSolidPolygonal", typeof(IfcSweptDiskSolidPolygonal), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcTriangulatedFaceSet", typeof(IfcTriangulatedFaceSet), IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCBOOLEANRESULTSECONDOPERAND_PROPERTY_ITEM_DisplayName", "Item")]
        public Entity Item
        {
            get
            {
                return this.m_ItemField;
            }
            set
            {
                if (!object.ReferenceEquals(this.m_ItemField, value))
                {
                    this.RaisePropertyChanging("Item");
                    this.m_ItemField = value;
                    this.RaisePropertyChanged("Item");
                }
            }
        }

        public virtual bool ShouldSerializeItem()
        {
            return this.Item != null;
        }
    }
}
