namespace Ifc4
{
    using System.Xml.Serialization;

    /// <summary>
    /// IfcBuildingElementPart is an individual component of a IfcBuildingElement, occurring usually as a repeating entity, but may be also as a singular entity. A building element part is always contained in a building element, it is decomposed from. This can be structural members of a complex size that normally needs to be decomposed into segments for prefabrication. The IfcMember is not considered a subtype of IfcBuildingElement and therefore does not support IsDecomposedBy/Decomposes objectives. The entity exists to overcome this weakness, to declare a subtype of IfcBuildingElement, that can be decomposed into element parts, which are of subtypes of of IfcElementComponent.<p>This definition has been included in the IFC4 release.</p>
    /// </summary>
    /// <relations><ul><li><a href="http://www.buildingsmart-tech.org/ifc/IFC4/final/html/link/ifcbuildingelement.htm">IfcBuildingElement</a> (<xse:attribute ref="ifc:Decomposes" minOccurs="0"/>)</li><li>(optional) IfcRelDecomposes</li></ul></relations>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCBUILDINGELEMENTPART_DisplayName", "IfcBuildingElementPart")]
    public class IfcBuildingElementPart : IfcElementComponent{
        
        private IfcBuildingElementPartTypeEnum m_PredefinedTypeField;
        private bool m_PredefinedTypeFieldSpecified;
        /// <summary>
        /// Identifies the predefined types of a building element part from which the type required may be set.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCBUILDINGELEMENTPART_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public IfcBuildingElementPartTypeEnum PredefinedType{
            get {
                return this.m_PredefinedTypeField;
            }
            set {
                if ((this.m_PredefinedTypeField.Equals(value) != true) || !this.m_PredefinedTypeFieldSpecified) {
                    this.RaisePropertyChanging("PredefinedType");
                    this.m_PredefinedTypeField = value;
                    this.RaisePropertyChanged("PredefinedType");
                    this.m_PredefinedTypeFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.Browsable(false)]
        public bool PredefinedTypeSpecified {
            get {
                return this.m_PredefinedTypeFieldSpecified;
            }
            set {
                if ((this.m_PredefinedTypeFieldSpecified.Equals(value) != true)) {
                    this.RaisePropertyChanging("PredefinedTypeSpecified");
                    this.m_PredefinedTypeFieldSpecified = value;
                    this.RaisePropertyChanged("PredefinedTypeSpecified");
                }
            }
        }
    }
}
