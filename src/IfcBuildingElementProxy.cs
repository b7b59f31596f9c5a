namespace Ifc4
{
    using System.Xml.Serialization;
	
    /// <summary>
    /// ISO 16739-1:2018 defines IfcBuildingElementProxy as a provisional, generic building element (including any of its descendants: IfcDiscreteAccessory, IfcFurnishingElement) for which no more specific class is suitable.
    /// <para>
    /// <p>HISTORY: In early versions of the IFC schema, before the development of abstract classes, the IfcBuildingElementProxy building element entity included attributes common to building elements, which would now be in the IfcBuildingElement abstract element.</p>
    /// </para>
    /// </summary>
    /// <remarks>
    /// <p>IfcBuildingElementProxy could be used for projects that want to defer/postpone the assignment to a specific element class, ultimately it could be assigned with a revision later in time or when the project is further progressed. It should not be used to subvert an appropriate classification.</p><p>Objects from IfcBuildingElementProxy should be moved to the more specific class once a decision is made.  IfcBuildingElementProxy does not have a predefined type attribute, because this attribute was seen as unnecessary if the object is in fact being used as a deferral, which has no type determined.</p>
    /// </remarks>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCBUILDINGELEMENTPROXY_DisplayName", "IfcBuildingElementProxy")]
    public class IfcBuildingElementProxy : IfcBuildingElement{
        
        private IfcBuildingElementProxyTypeEnum m_PredefinedTypeField;
        private bool m_PredefinedTypeFieldSpecified;
        /// <summary>
        /// Enumerates the set of predefined generic building element proxy types that the building element may represent.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCBUILDINGELEMENTPROXY_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public IfcBuildingElementProxyTypeEnum PredefinedType{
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
