namespace Ifc4
{
    using System.Xml.Serialization;
	
    /// <summary>
    /// A "Pair" data structure for a boundary condition representing a rotational stiffness around the y axis.
    /// </summary>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCBOUNDARYNODECONDITIONROTATIONALSTIFFNESSY_DisplayName", "IfcBoundaryNodeConditionRotationalStiffnessY")]
    public class IfcBoundaryNodeConditionRotationalStiffnessY : BaseObject{
        
        private object m_ItemField;
        /// <summary>
        /// A boundary condition for a discrete coordnate direction of a structural point that means it represents a boundary condition for a discrete degree of freedom.
        /// </summary>
        [System.Xml.Serialization.XmlElement("IfcBoolean-wrapper", typeof(IfcBooleanwrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElement("IfcRotationalStiffnessMeasure-wrapper", typeof(IfcRotationalStiffnessMeasurewrapper), IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCBOUNDARYNODECONDITIONROTATIONALSTIFFNESSY_PROPERTY_ITEM_DisplayName", "Item")]
        public object Item{
            get {
                return this.m_ItemField;
            }
            set {
                if ((this.m_ItemField != value)) {
                    this.RaisePropertyChanging("Item");
                    this.m_ItemField = value;
                    this.RaisePropertyChanged("Item");
                }
            }
        }

        /// <summary>
        /// Method to determine if Item should be serialized
        /// </summary>
        /// <returns>True if should be serialized; False otherwise</returns>
        public virtual System.Boolean ShouldSerializeItem()
        {
            return (this.Item != null);
        }
    }
}
