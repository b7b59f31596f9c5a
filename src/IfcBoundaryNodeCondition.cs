namespace Ifc4
{
    using System.Xml.Serialization;
	
    /// <summary>
    /// A boundary node condition represents the support conditions for a structural point.
    ///  <para>
    /// The boundary node condition restricts  the translational freedom of motion along and the rotational freedom about the local x, y and z axes as defined at the placement of the structural point.   In the setting 0/..1 table the disabled translational and rotational degrees of freedom are set to FALSE (or .F.), the enabled degrees of freedom are set to TRUE (or .T.).
    ///  </para>
    /// </summary>
    /// <remarks>
    /// <p><img width="984" src="boundaryConditions1-general.png" alt="image" height="827"/> This is the current set of supported boundary conditions according to mentioned Wikipedia page and described below the figure. Generalization of the 3 degree of freedom pin is not supported, as the currently specified of 6 degree of freedom not consistently allows representation of 3 degree of freedom pin. <img width="687" src="boundaryConditions2-orientation-visualisation.gif" alt="image" height="542"/> This is the set of boundary conditions, which represent orthogonally oriented directional freedom of motion along the x, y, or z axis with free rotation about all axes. The boundary conditions representing individual freedom of motion along planar direction defined by the normal vector of that plane are missing. (See image) The set of boundary conditions should be extended to support individual "N" freedom of motion in 3 axial directions. Description for the table follows. <img width="988" src="boundaryConditions3-individual-axis.png" alt="image" height="914"/> This is the figure describing stiffness boundary condition for freedom of motion along a single axial direction.  The boundary condition is defined for the orientation of the Local Coordinate System Axes. The table displays parameters for the boundary conditions for freedom of motion along the x-axis. The same parameters are also avaiable for the z-axis. <img width="984" src="boundaryConditions4-stiffness-multi-axial.png" alt="image" height="914"/> This is the figure describing stiffness boundary condition for freedom of motion along a multiple axial direction.  The boundary condition is defined for the orientation of the Local Coordinate System Axes. The table displays parameters for the boundary conditions for freedom of motion along the x, y, and z axis. The set of 6 stiffness features (stiffness along each axis + rotational freedom) is always available and the engineer can decide which to embed and to include in analysis, regardless of the boundary condition type. <img width="984" src="boundaryConditions5-warping.png" alt="image" height="605"/> This is the figure describing how the warping stiffness can be semanticly represented in the IFC. This is the same line as Figure 3. <img width="987" src="boundaryConditions6-stiffness-multi-axial.png" alt="image" height="125"/></p>
    /// </remarks>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [System.Xml.Serialization.XmlInclude(typeof(IfcBoundaryNodeConditionWarping))]
    [System.Xml.Serialization.XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCBOUNDARYNODECONDITION_DisplayName", "IfcBoundaryNodeCondition")]
    public class IfcBoundaryNodeCondition : IfcBoundaryCondition{
        
        private IfcBoundaryNodeConditionTranslationalStiffnessX m_TranslationalStiffnessXField;
        
        private IfcBoundaryNodeConditionTranslationalStiffnessY m_TranslationalStiffnessYField;
        
        private IfcBoundaryNodeConditionTranslationalStiffnessZ m_TranslationalStiffnessZField;
        
        private IfcBoundaryNodeConditionRotationalStiffnessX m_RotationalStiffnessXField;
        
        private IfcBoundaryNodeConditionRotationalStiffnessY m_RotationalStiffnessYField;
        
        private IfcBoundaryNodeConditionRotationalStiffnessZ m_RotationalStiffnessZField;
        /// <summary>
        /// TranslationStiffnessX defines the boundary transitional stiffness value one along active X axis of the reference point representation coordinate system.
        ///  "IFCBOOLEAN" in the setting 0/..1 table defines if the boundary has or has not translational freedom of motion. "IFCLINEARSTIFFNESSMEASURE" in the setting 0/..1 table defines the stiffness of the boundary.
        /// </summary>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCBOUNDARYNODECONDITION_PROPERTY_TRANSLATIONALSTIFFNESSX_DisplayName", "TranslationalStiffnessX")]
        public IfcBoundaryNodeConditionTranslationalStiffnessX TranslationalStiffnessX{
            get {
                return this.m_TranslationalStiffnessXField;
            }
            set {
                if ((object.ReferenceEquals(this.m_TranslationalStiffnessXField, value) != true)) {
                    this.RaisePropertyChanging("TranslationalStiffnessX");
                    this.m_TranslationalStiffnessXField = value;
                    this.RaisePropertyChanged("TranslationalStiffnessX");
                }
            }
        }
        
        /// <summary>
        /// TranslationStiffnessY defines the boundary transitional stiffness value one along active Y axis of the reference point representation coordinate system.
        ///  "IFCBOOLEAN" in the setting 0/..1 table defines if the boundary has or has not translational freedom of motion. "IFCLINEARSTIFFNESSMEASURE" in the setting 0/..1 table defines the stiffness of the boundary.
        /// </summary>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCBOUNDARYNODECONDITION_PROPERTY_TRANSLATIONALSTIFFNESSY_DisplayName", "TranslationalStiffnessY")]
        public IfcBoundaryNodeConditionTranslationalStiffnessY TranslationalStiffnessY{
            get {
                return this.m_TranslationalStiffnessYField;
            }
            set {
                if ((object.ReferenceEquals(this.m_TranslationalStiffnessYField, value) != true)) {
                    this.RaisePropertyChanging("TranslationalStiffnessY");
                    this.m_TranslationalStiffnessYField = value;
                    this.RaisePropertyChanged("TranslationalStiffnessY");
                }
            }
        }
        
        /// <summary>
        /// TranslationStiffnessZ defines the boundary transitional stiffness value one along active Z axis of the reference point representation coordinate system.
        ///  "IFCBOOLEAN" in the setting 0/..1 table defines if the boundary has or has not translational freedom of motion. "IFCLINEARSTIFFNESSMEASURE" in the setting 0/..1 table defines the stiffness of the boundary.
        /// </summary>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCBOUNDARYNODECONDITION_PROPERTY_TRANSLATIONALSTIFFNESSZ_DisplayName", "TranslationalStiffnessZ")]
        public IfcBoundaryNodeConditionTranslationalStiffnessZ TranslationalStiffnessZ{
            get {
                return this.m_TranslationalStiffnessZField;
            }
            set {
                if ((object.ReferenceEquals(this.m_TranslationalStiffnessZField, value) != true)) {
                    this.RaisePropertyChanging("TranslationalStiffnessZ");
                    this.m_TranslationalStiffnessZField = value;
                    this.RaisePropertyChanged("TranslationalStiffnessZ");
                }
            }
        }
        
        /// <summary>
        /// RotationalStiffnessX defines the boundary rotational stiffness value around active X axis of the reference point representation coordinate system.
        ///  "IFCBOOLEAN" in the setting 0/..1 table defines if the boundary has or has not rotational freedom of motion around the X axis of the boundary coordination system. "IFCROTATIONALSTIFFNESSMEASURE" in the setting 0/..1 table defines the stiffness of the boundary around the axis.
        /// </summary>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCBOUNDARYNODECONDITION_PROPERTY_ROTATIONALSTIFFNESSX_DisplayName", "RotationalStiffnessX")]
        public IfcBoundaryNodeConditionRotationalStiffnessX RotationalStiffnessX{
            get {
                return this.m_RotationalStiffnessXField;
            }
            set {
                if ((object.ReferenceEquals(this.m_RotationalStiffnessXField, value) != true)) {
                    this.RaisePropertyChanging("RotationalStiffnessX");
                    this.m_RotationalStiffnessXField = value;
                    this.RaisePropertyChanged("RotationalStiffnessX");
                }
            }
        }
        
        /// <summary>
        /// RotationalStiffnessY defines the boundary rotational stiffness value around active Y axis of the reference point representation coordinate system.
        ///  "IFCBOOLEAN" in the setting 0/..1 table defines if the boundary has or has not rotational freedom of motion around the Y axis of the boundary coordination system. "IFCROTATIONALSTIFFNESSMEASURE" in the setting 0/..1 table defines the stiffness of the boundary around the axis.
        /// </summary>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCBOUNDARYNODECONDITION_PROPERTY_ROTATIONALSTIFFNESSY_DisplayName", "RotationalStiffnessY")]
        public IfcBoundaryNodeConditionRotationalStiffnessY RotationalStiffnessY{
            get {
                return this.m_RotationalStiffnessYField;
            }
            set {
                if ((object.ReferenceEquals(this.m_RotationalStiffnessYField, value) != true)) {
                    this.RaisePropertyChanging("RotationalStiffnessY");
                    this.m_RotationalStiffnessYField = value;
                    this.RaisePropertyChanged("RotationalStiffnessY");
                }
            }
        }
        
        /// <summary>
        /// RotationalStiffnessZ defines the boundary rotational stiffness value around active Z axis of the reference point representation coordinate system.
        ///  "IFCBOOLEAN" in the setting 0/..1 table defines if the boundary has or has not rotational freedom of motion around the Z axis of the boundary coordination system. "IFCROTATIONALSTIFFNESSMEASURE" in the setting 0/..1 table defines the stiffness of the boundary around the axis.
        /// </summary>
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCBOUNDARYNODECONDITION_PROPERTY_ROTATIONALSTIFFNESSZ_DisplayName", "RotationalStiffnessZ")]
        public IfcBoundaryNodeConditionRotationalStiffnessZ RotationalStiffnessZ{
            get {
                return this.m_RotationalStiffnessZField;
            }
            set {
                if ((object.ReferenceEquals(this.m_RotationalStiffnessZField, value) != true)) {
                    this.RaisePropertyChanging("RotationalStiffnessZ");
                    this.m_RotationalStiffnessZField = value;
                    this.RaisePropertyChanged("RotationalStiffnessZ");
                }
            }
        }

        /// <summary>
        /// Method to determine if TranslationalStiffnessX should be serialized
        /// </summary>
        /// <returns>True if should be serialized; False otherwise</returns>
        public virtual System.Boolean ShouldSerializeTranslationalStiffnessX()
        {
            return (this.TranslationalStiffnessX != null);
        }

        /// <summary>
        /// Method to determine if TranslationalStiffnessY should be serialized
        /// </summary>
        /// <returns>True if should be serialized; False otherwise</returns>
        public virtual System.Boolean ShouldSerializeTranslationalStiffnessY()
        {
            return (this.TranslationalStiffnessY != null);
        }

        /// <summary>
        /// Method to determine if TranslationalStiffnessZ should be serialized
        /// </summary>
        /// <returns>True if should be serialized; False otherwise</returns>
        public virtual System.Boolean ShouldSerializeTranslationalStiffnessZ()
        {
            return (this.TranslationalStiffnessZ != null);
        }

        /// <summary>
        /// Method to determine if RotationalStiffnessX should be serialized
        /// </summary>
        /// <returns>True if should be serialized; False otherwise</returns>
        public virtual System.Boolean ShouldSerializeRotationalStiffnessX()
        {
            return (this.RotationalStiffnessX != null);
        }

        /// <summary>
        /// Method to determine if RotationalStiffnessY should be serialized
        /// </summary>
        /// <returns>True if should be serialized; False otherwise</returns>
        public virtual System.Boolean ShouldSerializeRotationalStiffnessY()
        {
            return (this.RotationalStiffnessY != null);
        }

        /// <summary>
        /// Method to determine if RotationalStiffnessZ should be serialized
        /// </summary>
        /// <returns>True if should be serialized; False otherwise</returns>
        public virtual System.Boolean ShouldSerializeRotationalStiffnessZ()
        {
            return (this.RotationalStiffnessZ != null);
        }

        /// <summary>
        /// Constructor for IfcBoundaryNodeCondition objects
        /// </summary>
        public IfcBoundaryNodeCondition()
        {
        }
    }
}
