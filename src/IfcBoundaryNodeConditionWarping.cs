namespace Ifc4
{
    using System.Xml.Serialization;
	
    /// <summary>
    /// The boundary condition to allow for translation or rotational stiffness when the "nodal" base structural item represented by the point is transitioned into a curve.
    ///  This boundary node condition corresponds to the per length property of the two secondary curve degrees of freedom  which are introduced, when the original point object is turned into a curve element. The warping stiffness corresponds to  the nodal boundary condition".  The warping stiffness boundary condition restricts the out of plane (warping) degree of freedom in a coordinate system with the plane perpendicular to the curve.
    /// </summary>
    /// <remarks>
    /// <img width="1292" src="boundaryConditions5-warping.png" alt="image" height="605"/>
    /// </remarks>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCBOUNDARYNODECONDITIONWARPING_DisplayName", "IfcBoundaryNodeConditionWarping")]
    public class IfcBoundaryNodeConditionWarping : IfcBoundaryNodeCondition{
        
        private IfcBoundaryNodeConditionWarpingWarpingStiffness m_WarpingStiffnessField;
        /// <summary>
        /// "IFCBOOLEAN" in the setting 0/..1 table defines if the boundary has or has not torsional freedom of motion. "IFCWARPINGSTIFFNESSMEASURE" in the setting 0/..1 table defines the torsional stiffness of the boundary.
        /// </summary>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCBOUNDARYNODECONDITIONWARPING_PROPERTY_WARPINGSTIFFNESS_DisplayName", "WarpingStiffness")]
        public IfcBoundaryNodeConditionWarpingWarpingStiffness WarpingStiffness{
            get {
                return this.m_WarpingStiffnessField;
            }
            set {
                if ((object.ReferenceEquals(this.m_WarpingStiffnessField, value) != true)) {
                    this.RaisePropertyChanging("WarpingStiffness");
                    this.m_WarpingStiffnessField = value;
                    this.RaisePropertyChanged("WarpingStiffness");
                }
            }
        }

        /// <summary>
        /// Method to determine if WarpingStiffness should be serialized
        /// </summary>
        /// <returns>True if should be serialized; False otherwise</returns>
        public virtual System.Boolean ShouldSerializeWarpingStiffness()
        {
            return (this.WarpingStiffness != null);
        }

        /// <summary>
        /// Constructor for IfcBoundaryNodeConditionWarping objects
        /// </summary>
        public IfcBoundaryNodeConditionWarping()
        {
        }
    }
}
