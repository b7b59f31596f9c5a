namespace Ifc4
{
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using Ifc4.Attributes;
    
    
    /// <remarks>
    ///  IFC 4.0.2.1 (IFC 4) Entity Reference : <a href="http://www.buildingsmart-tech.org/ifc/IFC4/final/html/link/ifcstructuralanalysismodel.htm">IfcStructuralAnalysisModel</a>
    /// </remarks>
    [Serializable()]
    [DesignerCategory("etaskcode")]
    [GeneratedCode("Ifc4.Creator", "1.0.0.0")]
    [XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [CustomDisplayName( "CLASS_IFCSTRUCTURALANALYSISMODEL_DisplayName", "IfcStructuralAnalysisModel")]
    public class IfcStructuralAnalysisModel : IfcSystem
    {
        
        private IfcAxis2Placement3D m_OrientationOf2DPlaneField;
        
        private IfcStructuralAnalysisModelLoadedBy m_LoadedByField;
        
        private IfcStructuralAnalysisModelHasResults m_HasResultsField;
        
        private IfcObjectPlacement m_SharedPlacementField;
        
        private IfcAnalysisModelTypeEnum m_PredefinedTypeField;
        
        private bool m_PredefinedTypeFieldSpecified;
        
        /// <remarks>
        ///  IFC 4.0.2.1 (IFC 4) Entity Reference : <a href="http://www.buildingsmart-tech.org/ifc/IFC4/final/html/link/ifcstructuralanalysismodel-orientationof2dplane.htm">OrientationOf2DPlane</a>
        /// </remarks>
        [XmlElement(IsNullable=true)]
        [CustomDisplayName( "CLASS_IFCSTRUCTURALANALYSISMODEL_PROPERTY_ORIENTATIONOF2DPLANE_DisplayName", "OrientationOf2DPlane")]
        public IfcAxis2Placement3D OrientationOf2DPlane
        {
            get
            {
                return this.m_OrientationOf2DPlaneField;
            }
            set
            {
                if ((object.ReferenceEquals(this.m_OrientationOf2DPlaneField, value) != true))
                {
                    this.RaisePropertyChanging("OrientationOf2DPlane");
                    this.m_OrientationOf2DPlaneField = value;
                    this.RaisePropertyChanged("OrientationOf2DPlane");
                }
            }
        }
        
        /// <remarks>
        ///  IFC 4.0.2.1 (IFC 4) Entity Reference : <a href="http://www.buildingsmart-tech.org/ifc/IFC4/final/html/link/ifcstructuralanalysismodel-loadedby.htm">LoadedBy</a>
        /// </remarks>
        [XmlElement(IsNullable=true)]
        [CustomDisplayName( "CLASS_IFCSTRUCTURALANALYSISMODEL_PROPERTY_LOADEDBY_DisplayName", "LoadedBy")]
        public IfcStructuralAnalysisModelLoadedBy LoadedBy
        {
            get
            {
                return this.m_LoadedByField;
            }
            set
            {
                if ((object.ReferenceEquals(this.m_LoadedByField, value) != true))
                {
                    this.RaisePropertyChanging("LoadedBy");
                    this.m_LoadedByField = value;
                    this.RaisePropertyChanged("LoadedBy");
                }
            }
        }
        
        /// <remarks>
        ///  IFC 4.0.2.1 (IFC 4) Entity Reference : <a href="http://www.buildingsmart-tech.org/ifc/IFC4/final/html/link/ifcstructuralanalysismodel-hasresults.htm">HasResults</a>
        /// </remarks>
        [XmlElement(IsNullable=true)]
        [CustomDisplayName( "CLASS_IFCSTRUCTURALANALYSISMODEL_PROPERTY_HASRESULTS_DisplayName", "HasResults")]
        public IfcStructuralAnalysisModelHasResults HasResults
        {
            get
            {
                return this.m_HasResultsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.m_HasResultsField, value) != true))
                {
                    this.RaisePropertyChanging("HasResults");
                    this.m_HasResultsField = value;
                    this.RaisePropertyChanged("HasResults");
                }
            }
        }
        
        /// <remarks>
        ///  IFC 4.0.2.1 (IFC 4) Entity Reference : <a href="http://www.buildingsmart-tech.org/ifc/IFC4/final/html/link/ifcstructuralanalysismodel-sharedplacement.htm">SharedPlacement</a>
        /// </remarks>
        [XmlElement(IsNullable=true)]
        [CustomDisplayName( "CLASS_IFCSTRUCTURALANALYSISMODEL_PROPERTY_SHAREDPLACEMENT_DisplayName", "SharedPlacement")]
        public IfcObjectPlacement SharedPlacement
        {
            get
            {
                return this.m_SharedPlacementField;
            }
            set
            {
                if ((object.ReferenceEquals(this.m_SharedPlacementField, value) != true))
                {
                    this.RaisePropertyChanging("SharedPlacement");
                    this.m_SharedPlacementField = value;
                    this.RaisePropertyChanged("SharedPlacement");
                }
            }
        }
        
        /// <summary>
        /// <p>Identifies the type of analysis for which the model was created.</p>
        /// </summary>
        /// <remarks>
        ///  IFC 4.0.2.1 (IFC 4) Entity Reference : <a href="http://www.buildingsmart-tech.org/ifc/IFC4/final/html/link/ifcstructuralanalysismodel-predefinedtype.htm">PredefinedType</a>
        /// </remarks>
        [XmlAttribute()]
        [CustomDisplayName( "CLASS_IFCSTRUCTURALANALYSISMODEL_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public IfcAnalysisModelTypeEnum PredefinedType
        {
            get
            {
                return this.m_PredefinedTypeField;
            }
            set
            {
                if ((this.m_PredefinedTypeField != value) || !this.m_PredefinedTypeFieldSpecified)
                {
                    this.RaisePropertyChanging("PredefinedType");
                    this.m_PredefinedTypeField = value;
                    this.RaisePropertyChanged("PredefinedType");
                    this.m_PredefinedTypeFieldSpecified = true;
                }
            }
        }
        
        /// <summary>
        /// Property: PredefinedTypeSpecified
        ///  IFC 4.0.2.1 (IFC 4) Entity Reference : <a href="http://www.buildingsmart-tech.org/ifc/IFC4/final/html/link/ifcstructuralanalysismodel-predefinedtype.htm">PredefinedType</a>
        /// </summary>
        [XmlIgnore()]
        [Browsable(false)]
        public bool PredefinedTypeSpecified
        {
            get
            {
                return this.m_PredefinedTypeFieldSpecified;
            }
            set
            {
                if ((this.m_PredefinedTypeFieldSpecified != value))
                {
                    this.RaisePropertyChanging("PredefinedTypeSpecified");
                    this.m_PredefinedTypeFieldSpecified = value;
                    this.RaisePropertyChanged("PredefinedTypeSpecified");
                }
            }
        }
        
        /// <summary>
        /// Used to filter properties related with OrientationOf2DPlane to be serialized
        /// </summary>
        public virtual bool ShouldSerializeOrientationOf2DPlane()
        {
            return this.OrientationOf2DPlane != null;
        }
        
        public virtual bool ShouldSerializeLoadedBy()
        {
            return this.LoadedBy != null;
        }
        
        public virtual bool ShouldSerializeHasResults()
        {
            return this.HasResults != null;
        }
        
        public virtual bool ShouldSerializeSharedPlacement()
        {
            return this.SharedPlacement != null;
        }
    }
}
