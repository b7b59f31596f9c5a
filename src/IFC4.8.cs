namespace Ifc4 {
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSECTIONEDSPINE_DisplayName", "IfcSectionedSpine")]
    public class IfcSectionedSpine : IfcGeometricRepresentationItem {
        
        private IfcCompositeCurve m_SpineCurveField;
        
        private IfcSectionedSpineCrossSections m_CrossSectionsField;
        
        private IfcSectionedSpineCrossSectionPositions m_CrossSectionPositionsField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSECTIONEDSPINE_PROPERTY_SPINECURVE_DisplayName", "SpineCurve")]
        public IfcCompositeCurve SpineCurve {
            get {
                return this.m_SpineCurveField;
            }
            set {
                if ((object.ReferenceEquals(this.m_SpineCurveField, value) != true)) {
                    this.RaisePropertyChanging("SpineCurve");
                    this.m_SpineCurveField = value;
                    this.RaisePropertyChanged("SpineCurve");
                }
            }
        }
        
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSECTIONEDSPINE_PROPERTY_CROSSSECTIONS_DisplayName", "CrossSections")]
        public IfcSectionedSpineCrossSections CrossSections {
            get {
                return this.m_CrossSectionsField;
            }
            set {
                if ((object.ReferenceEquals(this.m_CrossSectionsField, value) != true)) {
                    this.RaisePropertyChanging("CrossSections");
                    this.m_CrossSectionsField = value;
                    this.RaisePropertyChanged("CrossSections");
                }
            }
        }
        
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSECTIONEDSPINE_PROPERTY_CROSSSECTIONPOSITIONS_DisplayName", "CrossSectionPositions")]
        public IfcSectionedSpineCrossSectionPositions CrossSectionPositions {
            get {
                return this.m_CrossSectionPositionsField;
            }
            set {
                if ((object.ReferenceEquals(this.m_CrossSectionPositionsField, value) != true)) {
                    this.RaisePropertyChanging("CrossSectionPositions");
                    this.m_CrossSectionPositionsField = value;
                    this.RaisePropertyChanged("CrossSectionPositions");
                }
            }
        }
        
        public virtual bool ShouldSerializeSpineCurve() {
            if ((this.SpineCurve == null)) {
                return false;
            }
            return true;
        }
        
        public IfcSectionedSpine() {}
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSECTIONEDSPINECROSSSECTIONS_DisplayName", "IfcSectionedSpineCrossSections")]
    public class IfcSectionedSpineCrossSections : BaseObject {
        
        private System.Collections.Generic.List<IfcProfileDef> m_ItemsField;
        
        private string[] m_ItemTypeField;
        
        private aggregateType[] m_CTypeField;
        
        private string[] m_ArraySizeField;
        
        public IfcSectionedSpineCrossSections() {
            this.m_ItemTypeField = new string[] {
                    "ifc:IfcProfileDef"};
            this.m_CTypeField = new aggregateType[] {
                    aggregateType.list};
            this.m_ItemsField = new System.Collections.Generic.List<IfcProfileDef>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("IfcArbitraryClosedProfileDef", typeof(IfcArbitraryClosedProfileDef), IsNullable = true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcArbitraryOpenProfileDef", typeof(IfcArbitraryOpenProfileDef), IsNullable = true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcArbitraryProfileDefWithVoids", typeof(IfcArbitraryProfileDefWithVoids), IsNullable = true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcAsymmetricIShapeProfileDef", typeof(IfcAsymmetricIShapeProfileDef), IsNullable = true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcCenterLineProfileDef", typeof(IfcCenterLineProfileDef), IsNullable = true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcCircleHollowProfileDef", typeof(IfcCircleHollowProfileDef), IsNullable = true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcCircleProfileDef", typeof(IfcCircleProfileDef), IsNullable = true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcCompositeProfileDef", typeof(IfcCompositeProfileDef), IsNullable = true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcCShapeProfileDef", typeof(IfcCShapeProfileDef), IsNullable = true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcDerivedProfileDef", typeof(IfcDerivedProfileDef), IsNullable = true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcEllipseProfileDef", typeof(IfcEllipseProfileDef), IsNullable = true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcIShapeProfileDef", typeof(IfcIShapeProfileDef), IsNullable = true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcLShapeProfileDef", typeof(IfcLShapeProfileDef), IsNullable = true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcMirroredProfileDef", typeof(IfcMirroredProfileDef), IsNullable = true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcMirroredProfileDeftemp", typeof(IfcMirroredProfileDeftemp), IsNullable = true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcParameterizedProfileDef", typeof(IfcParameterizedProfileDef), IsNullable = true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcProfileDef", typeof(IfcProfileDef), IsNullable = true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcRectangleHollowProfileDef", typeof(IfcRectangleHollowProfileDef), IsNullable = true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcRectangleProfileDef", typeof(IfcRectangleProfileDef), IsNullable = true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcRoundedRectangleProfileDef", typeof(IfcRoundedRectangleProfileDef), IsNullable = true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcTrapeziumProfileDef", typeof(IfcTrapeziumProfileDef), IsNullable = true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcTShapeProfileDef", typeof(IfcTShapeProfileDef), IsNullable = true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcUShapeProfileDef", typeof(IfcUShapeProfileDef), IsNullable = true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcZShapeProfileDef", typeof(IfcZShapeProfileDef), IsNullable = true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSECTIONEDSPINECROSSSECTIONS_PROPERTY_ITEMS_DisplayName", "Items")]
        public System.Collections.Generic.List<IfcProfileDef> Items {
            get {
                return this.m_ItemsField;
            }
            set {
                if ((object.ReferenceEquals(this.m_ItemsField, value) != true)) {
                    this.RaisePropertyChanging("Items");
                    this.m_ItemsField = value;
                    this.RaisePropertyChanged("Items");
                }
            }
        }
        
        /// <summary>
        /// The actual type used for the list items.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName = "itemType")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSECTIONEDSPINECROSSSECTIONS_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
        public string[] ItemType {
            get {
                return this.m_ItemTypeField;
            }
            set {
                if ((this.m_ItemTypeField != value)) {
                    this.RaisePropertyChanging("itemType");
                    this.m_ItemTypeField = value;
                    this.RaisePropertyChanged("itemType");
                }
            }
        }
        
        /// <summary>
        /// The class of the aggregate.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName = "cType")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSECTIONEDSPINECROSSSECTIONS_PROPERTY_CTYPE_DisplayName", "CType")]
        public aggregateType[] CType {
            get {
                return this.m_CTypeField;
            }
            set {
                if ((this.m_CTypeField != value)) {
                    this.RaisePropertyChanging("cType");
                    this.m_CTypeField = value;
                    this.RaisePropertyChanged("cType");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, DataType = "integer", AttributeName = "arraySize")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSECTIONEDSPINECROSSSECTIONS_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
        public string[] ArraySize {
            get {
                return this.m_ArraySizeField;
            }
            set {
                if ((this.m_ArraySizeField != value)) {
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
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSECTIONEDSPINECROSSSECTIONPOSITIONS_DisplayName", "IfcSectionedSpineCrossSectionPositions")]
    public class IfcSectionedSpineCrossSectionPositions : BaseObject {
        
        private System.Collections.Generic.List<IfcAxis2Placement3D> m_IfcAxis2Placement3DField;
        
        private string[] m_ItemTypeField;
        
        private aggregateType[] m_CTypeField;
        
        private string[] m_ArraySizeField;
        
        public IfcSectionedSpineCrossSectionPositions() {
            this.m_ItemTypeField = new string[] {
                    "ifc:IfcAxis2Placement3D"};
            this.m_CTypeField = new aggregateType[] {
                    aggregateType.list};
            this.m_IfcAxis2Placement3DField = new System.Collections.Generic.List<IfcAxis2Placement3D>();
        }
        
        /// <summary>
        /// IfcAxis2Placement3D
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("IfcAxis2Placement3D", typeof(IfcAxis2Placement3D), IsNullable = true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSECTIONEDSPINECROSSSECTIONPOSITIONS_PROPERTY_IFCAXIS2PLACEMENT3D_DisplayName", "IfcAxis2Placement3D")]
        public System.Collections.Generic.List<IfcAxis2Placement3D> IfcAxis2Placement3D {
            get {
                return this.m_IfcAxis2Placement3DField;
            }
            set {
                if ((object.ReferenceEquals(this.m_IfcAxis2Placement3DField, value) != true)) {
                    this.RaisePropertyChanging("IfcAxis2Placement3D");
                    this.m_IfcAxis2Placement3DField = value;
                    this.RaisePropertyChanged("IfcAxis2Placement3D");
                }
            }
        }
        
        /// <summary>
        /// The actual type used for the list items.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName = "itemType")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSECTIONEDSPINECROSSSECTIONPOSITIONS_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
        public string[] ItemType {
            get {
                return this.m_ItemTypeField;
            }
            set {
                if ((this.m_ItemTypeField != value)) {
                    this.RaisePropertyChanging("itemType");
                    this.m_ItemTypeField = value;
                    this.RaisePropertyChanged("itemType");
                }
            }
        }
        
        /// <summary>
        /// The class of the aggregate.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName = "cType")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSECTIONEDSPINECROSSSECTIONPOSITIONS_PROPERTY_CTYPE_DisplayName", "CType")]
        public aggregateType[] CType {
            get {
                return this.m_CTypeField;
            }
            set {
                if ((this.m_CTypeField != value)) {
                    this.RaisePropertyChanging("cType");
                    this.m_CTypeField = value;
                    this.RaisePropertyChanged("cType");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, DataType = "integer", AttributeName = "arraySize")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSECTIONEDSPINECROSSSECTIONPOSITIONS_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
        public string[] ArraySize {
            get {
                return this.m_ArraySizeField;
            }
            set {
                if ((this.m_ArraySizeField != value)) {
                    this.RaisePropertyChanging("arraySize");
                    this.m_ArraySizeField = value;
                    this.RaisePropertyChanged("arraySize");
                }
            }
        }
        
        public virtual bool ShouldSerializeIfcAxis2Placement3D() {
            if ((this.IfcAxis2Placement3D == null)) {
                return false;
            }
            if ((this.IfcAxis2Placement3D.Count == 0)) {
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
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSENSORTYPE_DisplayName", "IfcSensorType")]
    public class IfcSensorType : IfcDistributionControlElementType {
        
        private IfcSensorTypeEnum m_PredefinedTypeField;
        
        private bool m_PredefinedTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSENSORTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public IfcSensorTypeEnum PredefinedType {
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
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
        
        public IfcSensorType() {}
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSHADINGDEVICE_DisplayName", "IfcShadingDevice")]
    public class IfcShadingDevice : IfcBuildingElement {
        
        private IfcShadingDeviceTypeEnum m_PredefinedTypeField;
        
        private bool m_PredefinedTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSHADINGDEVICE_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public IfcShadingDeviceTypeEnum PredefinedType {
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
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
        
        public IfcShadingDevice() {}
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSHADINGDEVICETYPE_DisplayName", "IfcShadingDeviceType")]
    public class IfcShadingDeviceType : IfcBuildingElementType {
        
        private IfcShadingDeviceTypeEnum m_PredefinedTypeField;
        
        private bool m_PredefinedTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSHADINGDEVICETYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public IfcShadingDeviceTypeEnum PredefinedType {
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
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
        
        public IfcShadingDeviceType() {}
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSHELLBASEDSURFACEMODEL_DisplayName", "IfcShellBasedSurfaceModel")]
    public class IfcShellBasedSurfaceModel : IfcGeometricRepresentationItem {
        
        private IfcShellBasedSurfaceModelSbsmBoundary m_SbsmBoundaryField;
        
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSHELLBASEDSURFACEMODEL_PROPERTY_SBSMBOUNDARY_DisplayName", "SbsmBoundary")]
        public IfcShellBasedSurfaceModelSbsmBoundary SbsmBoundary {
            get {
                return this.m_SbsmBoundaryField;
            }
            set {
                if ((object.ReferenceEquals(this.m_SbsmBoundaryField, value) != true)) {
                    this.RaisePropertyChanging("SbsmBoundary");
                    this.m_SbsmBoundaryField = value;
                    this.RaisePropertyChanged("SbsmBoundary");
                }
            }
        }
        
        public IfcShellBasedSurfaceModel() {}
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSHELLBASEDSURFACEMODELSBSMBOUNDARY_DisplayName", "IfcShellBasedSurfaceModelSbsmBoundary")]
    public class IfcShellBasedSurfaceModelSbsmBoundary : BaseObject {
        
        private System.Collections.Generic.List<IfcConnectedFaceSet> m_ItemsField;
        
        private string[] m_ItemTypeField;
        
        private aggregateType[] m_CTypeField;
        
        private string[] m_ArraySizeField;
        
        public IfcShellBasedSurfaceModelSbsmBoundary() {
            this.m_ItemTypeField = new string[] {
                    "ifc:IfcShell"};
            this.m_CTypeField = new aggregateType[] {
                    aggregateType.@set};
            this.m_ItemsField = new System.Collections.Generic.List<IfcConnectedFaceSet>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("IfcClosedShell", typeof(IfcClosedShell), IsNullable = true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcOpenShell", typeof(IfcOpenShell), IsNullable = true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSHELLBASEDSURFACEMODELSBSMBOUNDARY_PROPERTY_ITEMS_DisplayName", "Items")]
        public System.Collections.Generic.List<IfcConnectedFaceSet> Items {
            get {
                return this.m_ItemsField;
            }
            set {
                if ((object.ReferenceEquals(this.m_ItemsField, value) != true)) {
                    this.RaisePropertyChanging("Items");
                    this.m_ItemsField = value;
                    this.RaisePropertyChanged("Items");
                }
            }
        }
        
        /// <summary>
        /// The actual type used for the list items.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName = "itemType")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSHELLBASEDSURFACEMODELSBSMBOUNDARY_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
        public string[] ItemType {
            get {
                return this.m_ItemTypeField;
            }
            set {
                if ((this.m_ItemTypeField != value)) {
                    this.RaisePropertyChanging("itemType");
                    this.m_ItemTypeField = value;
                    this.RaisePropertyChanged("itemType");
                }
            }
        }
        
        /// <summary>
        /// The class of the aggregate.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName = "cType")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSHELLBASEDSURFACEMODELSBSMBOUNDARY_PROPERTY_CTYPE_DisplayName", "CType")]
        public aggregateType[] CType {
            get {
                return this.m_CTypeField;
            }
            set {
                if ((this.m_CTypeField != value)) {
                    this.RaisePropertyChanging("cType");
                    this.m_CTypeField = value;
                    this.RaisePropertyChanged("cType");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, DataType = "integer", AttributeName = "arraySize")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSHELLBASEDSURFACEMODELSBSMBOUNDARY_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
        public string[] ArraySize {
            get {
                return this.m_ArraySizeField;
            }
            set {
                if ((this.m_ArraySizeField != value)) {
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
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSLABELEMENTEDCASE_DisplayName", "IfcSlabElementedCase")]
    public class IfcSlabElementedCase : IfcSlab {
        
        public IfcSlabElementedCase() {}
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSLABSTANDARDCASE_DisplayName", "IfcSlabStandardCase")]
    public class IfcSlabStandardCase : IfcSlab {
        
        public IfcSlabStandardCase() {}
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSLABTYPE_DisplayName", "IfcSlabType")]
    public class IfcSlabType : IfcBuildingElementType {
        
        private IfcSlabTypeEnum m_PredefinedTypeField;
        
        private bool m_PredefinedTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCSLABTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public IfcSlabTypeEnum PredefinedType {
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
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
        
        public IfcSlabType() {}
    }
}
