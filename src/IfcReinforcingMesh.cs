namespace Ifc4 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCREINFORCINGMESH_DisplayName", "IfcReinforcingMesh")]
    public class IfcReinforcingMesh : IfcReinforcingElement {
        
        private double m_MeshLengthField;
        
        private bool m_MeshLengthFieldSpecified;
        
        private double m_MeshWidthField;
        
        private bool m_MeshWidthFieldSpecified;
        
        private double m_LongitudinalBarNominalDiameterField;
        
        private bool m_LongitudinalBarNominalDiameterFieldSpecified;
        
        private double m_TransverseBarNominalDiameterField;
        
        private bool m_TransverseBarNominalDiameterFieldSpecified;
        
        private double m_LongitudinalBarCrossSectionAreaField;
        
        private bool m_LongitudinalBarCrossSectionAreaFieldSpecified;
        
        private double m_TransverseBarCrossSectionAreaField;
        
        private bool m_TransverseBarCrossSectionAreaFieldSpecified;
        
        private double m_LongitudinalBarSpacingField;
        
        private bool m_LongitudinalBarSpacingFieldSpecified;
        
        private double m_TransverseBarSpacingField;
        
        private bool m_TransverseBarSpacingFieldSpecified;
        
        private IfcReinforcingMeshTypeEnum m_PredefinedTypeField;
        
        private bool m_PredefinedTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCREINFORCINGMESH_PROPERTY_MESHLENGTH_DisplayName", "MeshLength")]
        public double MeshLength {
            get {
                return this.m_MeshLengthField;
            }
            set {
                if ((m_MeshLengthField != value) || !m_MeshLengthFieldSpecified) {
                    this.RaisePropertyChanging("MeshLength");
                    this.m_MeshLengthField = value;
                    this.RaisePropertyChanged("MeshLength");
                    this.m_MeshLengthFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool MeshLengthSpecified {
            get {
                return this.m_MeshLengthFieldSpecified;
            }
            set {
                if ((m_MeshLengthFieldSpecified != value)) {
                    this.RaisePropertyChanging("MeshLengthSpecified");
                    this.m_MeshLengthFieldSpecified = value;
                    this.RaisePropertyChanged("MeshLengthSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCREINFORCINGMESH_PROPERTY_MESHWIDTH_DisplayName", "MeshWidth")]
        public double MeshWidth {
            get {
                return this.m_MeshWidthField;
            }
            set {
                if ((m_MeshWidthField != value) || !m_MeshWidthFieldSpecified) {
                    this.RaisePropertyChanging("MeshWidth");
                    this.m_MeshWidthField = value;
                    this.RaisePropertyChanged("MeshWidth");
                    this.m_MeshWidthFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool MeshWidthSpecified {
            get {
                return this.m_MeshWidthFieldSpecified;
            }
            set {
                if ((m_MeshWidthFieldSpecified != value)) {
                    this.RaisePropertyChanging("MeshWidthSpecified");
                    this.m_MeshWidthFieldSpecified = value;
                    this.RaisePropertyChanged("MeshWidthSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCREINFORCINGMESH_PROPERTY_LONGITUDINALBARNOMINALDIAMETER_DisplayName", "LongitudinalBarNominalDiameter")]
        public double LongitudinalBarNominalDiameter {
            get {
                return this.m_LongitudinalBarNominalDiameterField;
            }
            set {
                if ((m_LongitudinalBarNominalDiameterField != value) || !m_LongitudinalBarNominalDiameterFieldSpecified) {
                    this.RaisePropertyChanging("LongitudinalBarNominalDiameter");
                    this.m_LongitudinalBarNominalDiameterField = value;
                    this.RaisePropertyChanged("LongitudinalBarNominalDiameter");
                    this.m_LongitudinalBarNominalDiameterFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool LongitudinalBarNominalDiameterSpecified {
            get {
                return this.m_LongitudinalBarNominalDiameterFieldSpecified;
            }
            set {
                if ((m_LongitudinalBarNominalDiameterFieldSpecified != value)) {
                    this.RaisePropertyChanging("LongitudinalBarNominalDiameterSpecified");
                    this.m_LongitudinalBarNominalDiameterFieldSpecified = value;
                    this.RaisePropertyChanged("LongitudinalBarNominalDiameterSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCREINFORCINGMESH_PROPERTY_TRANSVERSEBARNOMINALDIAMETER_DisplayName", "TransverseBarNominalDiameter")]
        public double TransverseBarNominalDiameter {
            get {
                return this.m_TransverseBarNominalDiameterField;
            }
            set {
                if ((m_TransverseBarNominalDiameterField != value) || !m_TransverseBarNominalDiameterFieldSpecified) {
                    this.RaisePropertyChanging("TransverseBarNominalDiameter");
                    this.m_TransverseBarNominalDiameterField = value;
                    this.RaisePropertyChanged("TransverseBarNominalDiameter");
                    this.m_TransverseBarNominalDiameterFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool TransverseBarNominalDiameterSpecified {
            get {
                return this.m_TransverseBarNominalDiameterFieldSpecified;
            }
            set {
                if ((m_TransverseBarNominalDiameterFieldSpecified != value)) {
                    this.RaisePropertyChanging("TransverseBarNominalDiameterSpecified");
                    this.m_TransverseBarNominalDiameterFieldSpecified = value;
                    this.RaisePropertyChanged("TransverseBarNominalDiameterSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCREINFORCINGMESH_PROPERTY_LONGITUDINALBARCROSSSECTIONAREA_DisplayName", "LongitudinalBarCrossSectionArea")]
        public double LongitudinalBarCrossSectionArea {
            get {
                return this.m_LongitudinalBarCrossSectionAreaField;
            }
            set {
                if ((m_LongitudinalBarCrossSectionAreaField != value) || !m_LongitudinalBarCrossSectionAreaFieldSpecified) {
                    this.RaisePropertyChanging("LongitudinalBarCrossSectionArea");
                    this.m_LongitudinalBarCrossSectionAreaField = value;
                    this.RaisePropertyChanged("LongitudinalBarCrossSectionArea");
                    this.m_LongitudinalBarCrossSectionAreaFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool LongitudinalBarCrossSectionAreaSpecified {
            get {
                return this.m_LongitudinalBarCrossSectionAreaFieldSpecified;
            }
            set {
                if ((m_LongitudinalBarCrossSectionAreaFieldSpecified != value)) {
                    this.RaisePropertyChanging("LongitudinalBarCrossSectionAreaSpecified");
                    this.m_LongitudinalBarCrossSectionAreaFieldSpecified = value;
                    this.RaisePropertyChanged("LongitudinalBarCrossSectionAreaSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCREINFORCINGMESH_PROPERTY_TRANSVERSEBARCROSSSECTIONAREA_DisplayName", "TransverseBarCrossSectionArea")]
        public double TransverseBarCrossSectionArea {
            get {
                return this.m_TransverseBarCrossSectionAreaField;
            }
            set {
                if ((m_TransverseBarCrossSectionAreaField != value) || !m_TransverseBarCrossSectionAreaFieldSpecified) {
                    this.RaisePropertyChanging("TransverseBarCrossSectionArea");
                    this.m_TransverseBarCrossSectionAreaField = value;
                    this.RaisePropertyChanged("TransverseBarCrossSectionArea");
                    this.m_TransverseBarCrossSectionAreaFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool TransverseBarCrossSectionAreaSpecified {
            get {
                return this.m_TransverseBarCrossSectionAreaFieldSpecified;
            }
            set {
                if ((m_TransverseBarCrossSectionAreaFieldSpecified != value)) {
                    this.RaisePropertyChanging("TransverseBarCrossSectionAreaSpecified");
                    this.m_TransverseBarCrossSectionAreaFieldSpecified = value;
                    this.RaisePropertyChanged("TransverseBarCrossSectionAreaSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCREINFORCINGMESH_PROPERTY_LONGITUDINALBARSPACING_DisplayName", "LongitudinalBarSpacing")]
        public double LongitudinalBarSpacing {
            get {
                return this.m_LongitudinalBarSpacingField;
            }
            set {
                if ((m_LongitudinalBarSpacingField != value) || !m_LongitudinalBarSpacingFieldSpecified) {
                    this.RaisePropertyChanging("LongitudinalBarSpacing");
                    this.m_LongitudinalBarSpacingField = value;
                    this.RaisePropertyChanged("LongitudinalBarSpacing");
                    this.m_LongitudinalBarSpacingFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool LongitudinalBarSpacingSpecified {
            get {
                return this.m_LongitudinalBarSpacingFieldSpecified;
            }
            set {
                if ((m_LongitudinalBarSpacingFieldSpecified != value)) {
                    this.RaisePropertyChanging("LongitudinalBarSpacingSpecified");
                    this.m_LongitudinalBarSpacingFieldSpecified = value;
                    this.RaisePropertyChanged("LongitudinalBarSpacingSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCREINFORCINGMESH_PROPERTY_TRANSVERSEBARSPACING_DisplayName", "TransverseBarSpacing")]
        public double TransverseBarSpacing {
            get {
                return this.m_TransverseBarSpacingField;
            }
            set {
                if ((m_TransverseBarSpacingField != value) || !m_TransverseBarSpacingFieldSpecified) {
                    this.RaisePropertyChanging("TransverseBarSpacing");
                    this.m_TransverseBarSpacingField = value;
                    this.RaisePropertyChanged("TransverseBarSpacing");
                    this.m_TransverseBarSpacingFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool TransverseBarSpacingSpecified {
            get {
                return this.m_TransverseBarSpacingFieldSpecified;
            }
            set {
                if ((m_TransverseBarSpacingFieldSpecified != value)) {
                    this.RaisePropertyChanging("TransverseBarSpacingSpecified");
                    this.m_TransverseBarSpacingFieldSpecified = value;
                    this.RaisePropertyChanged("TransverseBarSpacingSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCREINFORCINGMESH_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public IfcReinforcingMeshTypeEnum PredefinedType {
            get {
                return this.m_PredefinedTypeField;
            }
            set {
                if ((m_PredefinedTypeField != value) || !m_PredefinedTypeFieldSpecified) {
                    this.RaisePropertyChanging("PredefinedType");
                    this.m_PredefinedTypeField = value;
                    this.RaisePropertyChanged("PredefinedType");
                    this.m_PredefinedTypeFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool PredefinedTypeSpecified {
            get {
                return this.m_PredefinedTypeFieldSpecified;
            }
            set {
                if ((m_PredefinedTypeFieldSpecified != value)) {
                    this.RaisePropertyChanging("PredefinedTypeSpecified");
                    this.m_PredefinedTypeFieldSpecified = value;
                    this.RaisePropertyChanged("PredefinedTypeSpecified");
                }
            }
        }
    }
}
namespace Ifc4 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCREINFORCINGMESHTYPE_DisplayName", "IfcReinforcingMeshType")]
    public class IfcReinforcingMeshType : IfcReinforcingElementType {
        
        private IfcReinforcingMeshTypeBendingParameters m_BendingParametersField;
        
        private IfcReinforcingMeshTypeEnum m_PredefinedTypeField;
        
        private bool m_PredefinedTypeFieldSpecified;
        
        private double m_MeshLengthField;
        
        private bool m_MeshLengthFieldSpecified;
        
        private double m_MeshWidthField;
        
        private bool m_MeshWidthFieldSpecified;
        
        private double m_LongitudinalBarNominalDiameterField;
        
        private bool m_LongitudinalBarNominalDiameterFieldSpecified;
        
        private double m_TransverseBarNominalDiameterField;
        
        private bool m_TransverseBarNominalDiameterFieldSpecified;
        
        private double m_LongitudinalBarCrossSectionAreaField;
        
        private bool m_LongitudinalBarCrossSectionAreaFieldSpecified;
        
        private double m_TransverseBarCrossSectionAreaField;
        
        private bool m_TransverseBarCrossSectionAreaFieldSpecified;
        
        private double m_LongitudinalBarSpacingField;
        
        private bool m_LongitudinalBarSpacingFieldSpecified;
        
        private double m_TransverseBarSpacingField;
        
        private bool m_TransverseBarSpacingFieldSpecified;
        
        private string m_BendingShapeCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCREINFORCINGMESHTYPE_PROPERTY_BENDINGPARAMETERS_DisplayName", "BendingParameters")]
        public IfcReinforcingMeshTypeBendingParameters BendingParameters {
            get {
                return this.m_BendingParametersField;
            }
            set {
                if ((object.ReferenceEquals(m_BendingParametersField, value) != true)) {
                    this.RaisePropertyChanging("BendingParameters");
                    this.m_BendingParametersField = value;
                    this.RaisePropertyChanged("BendingParameters");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCREINFORCINGMESHTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public IfcReinforcingMeshTypeEnum PredefinedType {
            get {
                return this.m_PredefinedTypeField;
            }
            set {
                if ((m_PredefinedTypeField != value) || !m_PredefinedTypeFieldSpecified) {
                    this.RaisePropertyChanging("PredefinedType");
                    this.m_PredefinedTypeField = value;
                    this.RaisePropertyChanged("PredefinedType");
                    this.m_PredefinedTypeFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool PredefinedTypeSpecified {
            get {
                return this.m_PredefinedTypeFieldSpecified;
            }
            set {
                if ((m_PredefinedTypeFieldSpecified != value)) {
                    this.RaisePropertyChanging("PredefinedTypeSpecified");
                    this.m_PredefinedTypeFieldSpecified = value;
                    this.RaisePropertyChanged("PredefinedTypeSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCREINFORCINGMESHTYPE_PROPERTY_MESHLENGTH_DisplayName", "MeshLength")]
        public double MeshLength {
            get {
                return this.m_MeshLengthField;
            }
            set {
                if ((m_MeshLengthField != value) || !m_MeshLengthFieldSpecified) {
                    this.RaisePropertyChanging("MeshLength");
                    this.m_MeshLengthField = value;
                    this.RaisePropertyChanged("MeshLength");
                    this.m_MeshLengthFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool MeshLengthSpecified {
            get {
                return this.m_MeshLengthFieldSpecified;
            }
            set {
                if ((m_MeshLengthFieldSpecified != value)) {
                    this.RaisePropertyChanging("MeshLengthSpecified");
                    this.m_MeshLengthFieldSpecified = value;
                    this.RaisePropertyChanged("MeshLengthSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCREINFORCINGMESHTYPE_PROPERTY_MESHWIDTH_DisplayName", "MeshWidth")]
        public double MeshWidth {
            get {
                return this.m_MeshWidthField;
            }
            set {
                if ((m_MeshWidthField != value) || !m_MeshWidthFieldSpecified) {
                    this.RaisePropertyChanging("MeshWidth");
                    this.m_MeshWidthField = value;
                    this.RaisePropertyChanged("MeshWidth");
                    this.m_MeshWidthFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool MeshWidthSpecified {
            get {
                return this.m_MeshWidthFieldSpecified;
            }
            set {
                if ((m_MeshWidthFieldSpecified != value)) {
                    this.RaisePropertyChanging("MeshWidthSpecified");
                    this.m_MeshWidthFieldSpecified = value;
                    this.RaisePropertyChanged("MeshWidthSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCREINFORCINGMESHTYPE_PROPERTY_LONGITUDINALBARNOMINALDIAMETER_DisplayName", "LongitudinalBarNominalDiameter")]
        public double LongitudinalBarNominalDiameter {
            get {
                return this.m_LongitudinalBarNominalDiameterField;
            }
            set {
                if ((m_LongitudinalBarNominalDiameterField != value) || !m_LongitudinalBarNominalDiameterFieldSpecified) {
                    this.RaisePropertyChanging("LongitudinalBarNominalDiameter");
                    this.m_LongitudinalBarNominalDiameterField = value;
                    this.RaisePropertyChanged("LongitudinalBarNominalDiameter");
                    this.m_LongitudinalBarNominalDiameterFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool LongitudinalBarNominalDiameterSpecified {
            get {
                return this.m_LongitudinalBarNominalDiameterFieldSpecified;
            }
            set {
                if ((m_LongitudinalBarNominalDiameterFieldSpecified != value)) {
                    this.RaisePropertyChanging("LongitudinalBarNominalDiameterSpecified");
                    this.m_LongitudinalBarNominalDiameterFieldSpecified = value;
                    this.RaisePropertyChanged("LongitudinalBarNominalDiameterSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCREINFORCINGMESHTYPE_PROPERTY_TRANSVERSEBARNOMINALDIAMETER_DisplayName", "TransverseBarNominalDiameter")]
        public double TransverseBarNominalDiameter {
            get {
                return this.m_TransverseBarNominalDiameterField;
            }
            set {
                if ((m_TransverseBarNominalDiameterField != value) || !m_TransverseBarNominalDiameterFieldSpecified) {
                    this.RaisePropertyChanging("TransverseBarNominalDiameter");
                    this.m_TransverseBarNominalDiameterField = value;
                    this.RaisePropertyChanged("TransverseBarNominalDiameter");
                    this.m_TransverseBarNominalDiameterFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool TransverseBarNominalDiameterSpecified {
            get {
                return this.m_TransverseBarNominalDiameterFieldSpecified;
            }
            set {
                if ((m_TransverseBarNominalDiameterFieldSpecified != value)) {
                    this.RaisePropertyChanging("TransverseBarNominalDiameterSpecified");
                    this.m_TransverseBarNominalDiameterFieldSpecified = value;
                    this.RaisePropertyChanged("TransverseBarNominalDiameterSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCREINFORCINGMESHTYPE_PROPERTY_LONGITUDINALBARCROSSSECTIONAREA_DisplayName", "LongitudinalBarCrossSectionArea")]
        public double LongitudinalBarCrossSectionArea {
            get {
                return this.m_LongitudinalBarCrossSectionAreaField;
            }
            set {
                if ((m_LongitudinalBarCrossSectionAreaField != value) || !m_LongitudinalBarCrossSectionAreaFieldSpecified) {
                    this.RaisePropertyChanging("LongitudinalBarCrossSectionArea");
                    this.m_LongitudinalBarCrossSectionAreaField = value;
                    this.RaisePropertyChanged("LongitudinalBarCrossSectionArea");
                    this.m_LongitudinalBarCrossSectionAreaFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool LongitudinalBarCrossSectionAreaSpecified {
            get {
                return this.m_LongitudinalBarCrossSectionAreaFieldSpecified;
            }
            set {
                if ((m_LongitudinalBarCrossSectionAreaFieldSpecified != value)) {
                    this.RaisePropertyChanging("LongitudinalBarCrossSectionAreaSpecified");
                    this.m_LongitudinalBarCrossSectionAreaFieldSpecified = value;
                    this.RaisePropertyChanged("LongitudinalBarCrossSectionAreaSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCREINFORCINGMESHTYPE_PROPERTY_TRANSVERSEBARCROSSSECTIONAREA_DisplayName", "TransverseBarCrossSectionArea")]
        public double TransverseBarCrossSectionArea {
            get {
                return this.m_TransverseBarCrossSectionAreaField;
            }
            set {
                if ((m_TransverseBarCrossSectionAreaField != value) || !m_TransverseBarCrossSectionAreaFieldSpecified) {
                    this.RaisePropertyChanging("TransverseBarCrossSectionArea");
                    this.m_TransverseBarCrossSectionAreaField = value;
                    this.RaisePropertyChanged("TransverseBarCrossSectionArea");
                    this.m_TransverseBarCrossSectionAreaFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool TransverseBarCrossSectionAreaSpecified {
            get {
                return this.m_TransverseBarCrossSectionAreaFieldSpecified;
            }
            set {
                if ((m_TransverseBarCrossSectionAreaFieldSpecified != value)) {
                    this.RaisePropertyChanging("TransverseBarCrossSectionAreaSpecified");
                    this.m_TransverseBarCrossSectionAreaFieldSpecified = value;
                    this.RaisePropertyChanged("TransverseBarCrossSectionAreaSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCREINFORCINGMESHTYPE_PROPERTY_LONGITUDINALBARSPACING_DisplayName", "LongitudinalBarSpacing")]
        public double LongitudinalBarSpacing {
            get {
                return this.m_LongitudinalBarSpacingField;
            }
            set {
                if ((m_LongitudinalBarSpacingField != value) || !m_LongitudinalBarSpacingFieldSpecified) {
                    this.RaisePropertyChanging("LongitudinalBarSpacing");
                    this.m_LongitudinalBarSpacingField = value;
                    this.RaisePropertyChanged("LongitudinalBarSpacing");
                    this.m_LongitudinalBarSpacingFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool LongitudinalBarSpacingSpecified {
            get {
                return this.m_LongitudinalBarSpacingFieldSpecified;
            }
            set {
                if ((m_LongitudinalBarSpacingFieldSpecified != value)) {
                    this.RaisePropertyChanging("LongitudinalBarSpacingSpecified");
                    this.m_LongitudinalBarSpacingFieldSpecified = value;
                    this.RaisePropertyChanged("LongitudinalBarSpacingSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCREINFORCINGMESHTYPE_PROPERTY_TRANSVERSEBARSPACING_DisplayName", "TransverseBarSpacing")]
        public double TransverseBarSpacing {
            get {
                return this.m_TransverseBarSpacingField;
            }
            set {
                if ((m_TransverseBarSpacingField != value) || !m_TransverseBarSpacingFieldSpecified) {
                    this.RaisePropertyChanging("TransverseBarSpacing");
                    this.m_TransverseBarSpacingField = value;
                    this.RaisePropertyChanged("TransverseBarSpacing");
                    this.m_TransverseBarSpacingFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool TransverseBarSpacingSpecified {
            get {
                return this.m_TransverseBarSpacingFieldSpecified;
            }
            set {
                if ((m_TransverseBarSpacingFieldSpecified != value)) {
                    this.RaisePropertyChanging("TransverseBarSpacingSpecified");
                    this.m_TransverseBarSpacingFieldSpecified = value;
                    this.RaisePropertyChanged("TransverseBarSpacingSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCREINFORCINGMESHTYPE_PROPERTY_BENDINGSHAPECODE_DisplayName", "BendingShapeCode")]
        public string BendingShapeCode {
            get {
                return this.m_BendingShapeCodeField;
            }
            set {
                if ((m_BendingShapeCodeField != value)) {
                    this.RaisePropertyChanging("BendingShapeCode");
                    this.m_BendingShapeCodeField = value;
                    this.RaisePropertyChanged("BendingShapeCode");
                }
            }
        }
        
        public virtual bool ShouldSerializeBendingParameters() {
            return this.BendingParameters != null ;
        }
    }
}
namespace Ifc4 {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCREINFORCINGMESHTYPEBENDINGPARAMETERS_DisplayName", "IfcReinforcingMeshTypeBendingParameters")]
    public class IfcReinforcingMeshTypeBendingParameters : BaseObject {
        
        private List<object> m_ItemsField;
        
        private string[] m_ItemTypeField;
        
        private aggregateType[] m_CTypeField;
        
        private string[] m_ArraySizeField;
        
		public IfcReinforcingMeshTypeBendingParameters()
		{
			m_ItemTypeField = new string[] { "ifc:IfcBendingParameterSelect" };
			m_CTypeField = new aggregateType[] { aggregateType.list };
			m_ItemsField = new List<object>();
		}
        
        [System.Xml.Serialization.XmlElementAttribute("IfcLengthMeasure-wrapper", typeof(IfcLengthMeasurewrapper), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPlaneAngleMeasure-wrapper", typeof(IfcPlaneAngleMeasurewrapper), IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCREINFORCINGMESHTYPEBENDINGPARAMETERS_PROPERTY_ITEMS_DisplayName", "Items")]
        public List<object> Items {
            get {
                return this.m_ItemsField;
            }
            set {
                if ((object.ReferenceEquals(m_ItemsField, value) != true)) {
                    this.RaisePropertyChanging("Items");
                    this.m_ItemsField = value;
                    this.RaisePropertyChanged("Items");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="itemType")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCREINFORCINGMESHTYPEBENDINGPARAMETERS_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
        public string[] ItemType {
            get {
                return this.m_ItemTypeField;
            }
            set {
                if ((m_ItemTypeField != value)) {
                    this.RaisePropertyChanging("itemType");
                    this.m_ItemTypeField = value;
                    this.RaisePropertyChanged("itemType");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="cType")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCREINFORCINGMESHTYPEBENDINGPARAMETERS_PROPERTY_CTYPE_DisplayName", "CType")]
        public aggregateType[] CType {
            get {
                return this.m_CTypeField;
            }
            set {
                if ((m_CTypeField != value)) {
                    this.RaisePropertyChanging("cType");
                    this.m_CTypeField = value;
                    this.RaisePropertyChanged("cType");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer", Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="arraySize")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCREINFORCINGMESHTYPEBENDINGPARAMETERS_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
        public string[] ArraySize {
            get {
                return this.m_ArraySizeField;
            }
            set {
                if ((m_ArraySizeField != value)) {
                    this.RaisePropertyChanging("arraySize");
                    this.m_ArraySizeField = value;
                    this.RaisePropertyChanged("arraySize");
                }
            }
        }
        
        public virtual bool ShouldSerializeItems() {
            if ((this.Items == null)) {
                return false;
            }
            if ((this.Items.Count == 0)) {
                return false;
            }
            return true;
        }
        
        public virtual bool ShouldSerializeItemType() {
            return false;
        }
        
        public virtual bool ShouldSerializeCType() {
            return false;
        }
        
        public virtual bool ShouldSerializeArraySize() {
            return false;
        }
    }
}
