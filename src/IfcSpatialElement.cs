namespace Ifc4
{
    using System.Xml.Serialization;
	
    /// <summary>
    /// ISO 16739-1:2018 defines IfcSpatialElement as the generalization of a zone or an element in the physical world that has a foot print area, either directly assigned in plan, or horizontally projected for vertical objects.  IfcSpatialElement is a non-occupying and non-overlapping spatial volume. IfcSpatialElement comprises almost all absolute and relative space related objects, including the building site, building, stories, rooms and the absolute and relative spatial zones, including the group and the "complex" of groups.
    /// <p>NOTE: The above definitions were reworded and do not yet reflect the official language in ISO 16739-1:2018.</p>
    /// </summary>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [System.Xml.Serialization.XmlInclude(typeof(IfcSpatialZone))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcSpatialStructureElement))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcSpace))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcSite))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcBuildingStorey))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcBuilding))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcExternalSpatialStructureElement))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcExternalSpatialElement))]
    [System.Xml.Serialization.XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSPATIALELEMENT_DisplayName", "IfcSpatialElement")]
    public abstract class IfcSpatialElement : IfcProduct{
        
        private string m_LongNameField;
        /// <summary>
        /// Designation of the element or unit (as defined by the project team or owner), which may be available in both short and long forms. This is normally a name that people will use to refer to this spatial structure element, such as "Conference Center" or "Physics Research Wing". Where there is no requirement for an alternative long form, then use the Name attribute as defined at the IfcRoot level. Where there is a requirement for an alternative long form, then use the LongName attribute, as defined at this IfcSpatialElement level.<p>This attribute was not present in previous releases of the IFC schema definition. It has been added for the IFC4 release.</p>
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(DataType="normalizedString")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSPATIALELEMENT_PROPERTY_LONGNAME_DisplayName", "LongName")]
        public string LongName{
            get {
                return this.m_LongNameField;
            }
            set {
                if ((this.m_LongNameField != value)) {
                    this.RaisePropertyChanging("LongName");
                    this.m_LongNameField = value;
                    this.RaisePropertyChanged("LongName");
                }
            }
        }
    }
}
