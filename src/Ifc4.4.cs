namespace Ifc4 {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.ComponentModel;
    using System.Xml;
    using System.Collections.Generic;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCPATHEDGELIST_DisplayName", "IfcPathEdgeList")]
    public partial class IfcPathEdgeList : BaseObject {
        
        private System.Collections.Generic.List<IfcOrientedEdge> m_IfcOrientedEdgeField;
        
        private string[] m_ItemTypeField;
        
        private aggregateType[] m_CTypeField;
        
        private string[] m_ArraySizeField;

        public IfcPathEdgeList() {
            this.m_ItemTypeField = new string[] {
                    "ifc:IfcOrientedEdge"};
            this.m_CTypeField = new aggregateType[] {
                    aggregateType.listunique};
            this.m_IfcOrientedEdgeField = new System.Collections.Generic.List<IfcOrientedEdge>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("IfcOrientedEdge", typeof(IfcOrientedEdge), IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCPATHEDGELIST_PROPERTY_IFCORIENTEDEDGE_DisplayName", "IfcOrientedEdge")]
        public System.Collections.Generic.List<IfcOrientedEdge> IfcOrientedEdge {
            get {
                return this.m_IfcOrientedEdgeField;
            }
            set {
                if ((object.ReferenceEquals(this.m_IfcOrientedEdgeField, value) != true)) {
                    this.RaisePropertyChanging("IfcOrientedEdge");
                    this.m_IfcOrientedEdgeField = value;
                    this.RaisePropertyChanged("IfcOrientedEdge");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="itemType")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCPATHEDGELIST_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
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
        
        [System.Xml.Serialization.XmlAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="cType")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCPATHEDGELIST_PROPERTY_CTYPE_DisplayName", "CType")]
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
        
        [System.Xml.Serialization.XmlAttribute(DataType="integer", Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="arraySize")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCPATHEDGELIST_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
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
        
        public virtual bool ShouldSerializeIfcOrientedEdge() {
            if ((this.IfcOrientedEdge == null)) {
                return false;
            }
            if ((this.IfcOrientedEdge.Count == 0)) {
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

namespace Ifc4 {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.Xml;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCPERFORMANCEHISTORY_DisplayName", "IfcPerformanceHistory")]
    public partial class IfcPerformanceHistory : IfcControl {
        
        private string m_LifeCyclePhaseField;
        
        private IfcPerformanceHistoryTypeEnum m_PredefinedTypeField;

        private bool m_PredefinedTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCPERFORMANCEHISTORY_PROPERTY_LIFECYCLEPHASE_DisplayName", "LifeCyclePhase")]
        public string LifeCyclePhase {
            get {
                return this.m_LifeCyclePhaseField;
            }
            set {
                if ((this.m_LifeCyclePhaseField != value)) {
                    this.RaisePropertyChanging("LifeCyclePhase");
                    this.m_LifeCyclePhaseField = value;
                    this.RaisePropertyChanged("LifeCyclePhase");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCPERFORMANCEHISTORY_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public IfcPerformanceHistoryTypeEnum PredefinedType {
            get {
                return this.m_PredefinedTypeField;
            }
            set {
                if ((this.m_PredefinedTypeField != value) || !this.m_PredefinedTypeFieldSpecified) {
                    this.RaisePropertyChanging("PredefinedType");
                    this.m_PredefinedTypeField = value;
                    this.RaisePropertyChanged("PredefinedType");
                    this.m_PredefinedTypeFieldSpecified = true;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Browsable(false)]
        public bool PredefinedTypeSpecified {
            get {
                return this.m_PredefinedTypeFieldSpecified;
            }
            set {
                if ((this.m_PredefinedTypeFieldSpecified != value)) {
                    this.RaisePropertyChanging("PredefinedTypeSpecified");
                    this.m_PredefinedTypeFieldSpecified = value;
                    this.RaisePropertyChanged("PredefinedTypeSpecified");
                }
            }
        }
    }
}

namespace Ifc4
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCPERMEABLECOVERINGPROPERTIES_DisplayName", "IfcPermeableCoveringProperties")]
    public partial class IfcPermeableCoveringProperties : IfcPreDefinedPropertySet
    {
        private IfcShapeAspect m_ShapeAspectStyleField;
        
        private IfcPermeableCoveringOperationEnum m_OperationTypeField;
      
        private bool m_OperationTypeFieldSpecified;
        
        private IfcWindowPanelPositionEnum m_PanelPositionField;
        
        private bool m_PanelPositionFieldSpecified;
        
        private double m_FrameDepthField;
        
        private bool m_FrameDepthFieldSpecified;
        
        private double m_FrameThicknessField;
        
        private bool m_FrameThicknessFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCPERMEABLECOVERINGPROPERTIES_PROPERTY_SHAPEASPECTSTYLE_DisplayName", "ShapeAspectStyle")]
        public IfcShapeAspect ShapeAspectStyle {
            get {
                return this.m_ShapeAspectStyleField;
            }
            set {
                if ((object.ReferenceEquals(this.m_ShapeAspectStyleField, value) != true)) {
                    this.RaisePropertyChanging("ShapeAspectStyle");
                    this.m_ShapeAspectStyleField = value;
                    this.RaisePropertyChanged("ShapeAspectStyle");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCPERMEABLECOVERINGPROPERTIES_PROPERTY_OPERATIONTYPE_DisplayName", "OperationType")]
        public IfcPermeableCoveringOperationEnum OperationType {
            get {
                return this.m_OperationTypeField;
            }
            set {
                if ((this.m_OperationTypeField != value) || !this.m_OperationTypeFieldSpecified) {
                    this.RaisePropertyChanging("OperationType");
                    this.m_OperationTypeField = value;
                    this.RaisePropertyChanged("OperationType");
                    this.m_OperationTypeFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool OperationTypeSpecified {
            get {
                return this.m_OperationTypeFieldSpecified;
            }
            set {
                if ((this.m_OperationTypeFieldSpecified != value)) {
                    this.RaisePropertyChanging("OperationTypeSpecified");
                    this.m_OperationTypeFieldSpecified = value;
                    this.RaisePropertyChanged("OperationTypeSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCPERMEABLECOVERINGPROPERTIES_PROPERTY_PANELPOSITION_DisplayName", "PanelPosition")]
        public IfcWindowPanelPositionEnum PanelPosition {
            get {
                return this.m_PanelPositionField;
            }
            set {
                if ((this.m_PanelPositionField != value) || !this.m_PanelPositionFieldSpecified) {
                    this.RaisePropertyChanging("PanelPosition");
                    this.m_PanelPositionField = value;
                    this.RaisePropertyChanged("PanelPosition");
                    this.m_PanelPositionFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool PanelPositionSpecified {
            get {
                return this.m_PanelPositionFieldSpecified;
            }
            set {
                if ((this.m_PanelPositionFieldSpecified != value)) {
                    this.RaisePropertyChanging("PanelPositionSpecified");
                    this.m_PanelPositionFieldSpecified = value;
                    this.RaisePropertyChanged("PanelPositionSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCPERMEABLECOVERINGPROPERTIES_PROPERTY_FRAMEDEPTH_DisplayName", "FrameDepth")]
        public double FrameDepth {
            get {
                return this.m_FrameDepthField;
            }
            set {
                if ((this.m_FrameDepthField != value) || !this.m_FrameDepthFieldSpecified) {
                    this.RaisePropertyChanging("FrameDepth");
                    this.m_FrameDepthField = value;
                    this.RaisePropertyChanged("FrameDepth");
                    this.m_FrameDepthFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool FrameDepthSpecified {
            get {
                return this.m_FrameDepthFieldSpecified;
            }
            set {
                if ((this.m_FrameDepthFieldSpecified != value)) {
                    this.RaisePropertyChanging("FrameDepthSpecified");
                    this.m_FrameDepthFieldSpecified = value;
                    this.RaisePropertyChanged("FrameDepthSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCPERMEABLECOVERINGPROPERTIES_PROPERTY_FRAMETHICKNESS_DisplayName", "FrameThickness")]
        public double FrameThickness {
            get {
                return this.m_FrameThicknessField;
            }
            set {
                if ((this.m_FrameThicknessField != value) || !this.m_FrameThicknessFieldSpecified) {
                    this.RaisePropertyChanging("FrameThickness");
                    this.m_FrameThicknessField = value;
                    this.RaisePropertyChanged("FrameThickness");
                    this.m_FrameThicknessFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool FrameThicknessSpecified {
            get {
                return this.m_FrameThicknessFieldSpecified;
            }
            set {
                if ((this.m_FrameThicknessFieldSpecified != value)) {
                    this.RaisePropertyChanging("FrameThicknessSpecified");
                    this.m_FrameThicknessFieldSpecified = value;
                    this.RaisePropertyChanged("FrameThicknessSpecified");
                }
            }
        }

        public virtual bool ShouldSerializeShapeAspectStyle() {
            return ShapeAspectStyle != null;
        }
    }
}

namespace Ifc4
{
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCPERMIT_DisplayName", "IfcPermit")]
    public partial class IfcPermit : IfcControl
    {
        private IfcPermitTypeEnum m_PredefinedTypeField;
        
        private bool m_PredefinedTypeFieldSpecified;
        
        private string m_StatusField;
        
        private string m_LongDescriptionField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCPERMIT_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public IfcPermitTypeEnum PredefinedType {
            get {
                return this.m_PredefinedTypeField;
            }
            set {
                if ((this.m_PredefinedTypeField != value) || !this.m_PredefinedTypeFieldSpecified) {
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
                if ((this.m_PredefinedTypeFieldSpecified != value)) {
                    this.RaisePropertyChanging("PredefinedTypeSpecified");
                    this.m_PredefinedTypeFieldSpecified = value;
                    this.RaisePropertyChanged("PredefinedTypeSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCPERMIT_PROPERTY_STATUS_DisplayName", "Status")]
        public string Status {
            get {
                return this.m_StatusField;
            }
            set {
                if ((this.m_StatusField != value)) {
                    this.RaisePropertyChanging("Status");
                    this.m_StatusField = value;
                    this.RaisePropertyChanged("Status");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCPERMIT_PROPERTY_LONGDESCRIPTION_DisplayName", "LongDescription")]
        public string LongDescription {
            get {
                return this.m_LongDescriptionField;
            }
            set {
                if ((this.m_LongDescriptionField != value)) {
                    this.RaisePropertyChanging("LongDescription");
                    this.m_LongDescriptionField = value;
                    this.RaisePropertyChanged("LongDescription");
                }
            }
        }
    }
}

namespace Ifc4
{
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcQuantityWeight))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcQuantityVolume))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcQuantityTime))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcQuantityLength))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcQuantityCount))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcQuantityArea))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCPHYSICALSIMPLEQUANTITY_DisplayName", "IfcPhysicalSimpleQuantity")]
    public abstract partial class IfcPhysicalSimpleQuantity : IfcPhysicalQuantity
    {
        private IfcNamedUnit m_UnitField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCPHYSICALSIMPLEQUANTITY_PROPERTY_UNIT_DisplayName", "Unit")]
        public IfcNamedUnit Unit {
            get {
                return this.m_UnitField;
            }
            set {
                if ((object.ReferenceEquals(this.m_UnitField, value) != true)) {
                    this.RaisePropertyChanging("Unit");
                    this.m_UnitField = value;
                    this.RaisePropertyChanged("Unit");
                }
            }
        }

        public virtual bool ShouldSerializeUnit()
        {
            return this.Unit != null;
        }
    }
}

namespace Ifc4
{
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCPILE_DisplayName", "IfcPile")]
    public partial class IfcPile : IfcBuildingElement
    {
        private IfcPileTypeEnum m_PredefinedTypeField;
        
        private bool m_PredefinedTypeFieldSpecified;
        
        private IfcPileConstructionEnum m_ConstructionTypeField;
        
        private bool m_ConstructionTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCPILE_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public IfcPileTypeEnum PredefinedType {
            get {
                return this.m_PredefinedTypeField;
            }
            set {
                if ((this.m_PredefinedTypeField != value) || !this.m_PredefinedTypeFieldSpecified) {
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
                if ((this.m_PredefinedTypeFieldSpecified != value)) {
                    this.RaisePropertyChanging("PredefinedTypeSpecified");
                    this.m_PredefinedTypeFieldSpecified = value;
                    this.RaisePropertyChanged("PredefinedTypeSpecified");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCPILE_PROPERTY_CONSTRUCTIONTYPE_DisplayName", "ConstructionType")]
        public IfcPileConstructionEnum ConstructionType {
            get {
                return this.m_ConstructionTypeField;
            }
            set {
                if ((this.m_ConstructionTypeField != value) || !this.m_ConstructionTypeFieldSpecified) {
                    this.RaisePropertyChanging("ConstructionType");
                    this.m_ConstructionTypeField = value;
                    this.RaisePropertyChanged("ConstructionType");
                    this.m_ConstructionTypeFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool ConstructionTypeSpecified {
            get {
                return this.m_ConstructionTypeFieldSpecified;
            }
            set {
                if ((this.m_ConstructionTypeFieldSpecified != value)) {
                    this.RaisePropertyChanging("ConstructionTypeSpecified");
                    this.m_ConstructionTypeFieldSpecified = value;
                    this.RaisePropertyChanged("ConstructionTypeSpecified");
                }
            }
        }
    }
}

namespace Ifc4
{
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCPILETYPE_DisplayName", "IfcPileType")]
    public partial class IfcPileType : IfcBuildingElementType
    {
        private IfcPileTypeEnum m_PredefinedTypeField;
        
        private bool m_PredefinedTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCPILETYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public IfcPileTypeEnum PredefinedType {
            get {
                return this.m_PredefinedTypeField;
            }
            set {
                if ((this.m_PredefinedTypeField != value) || !this.m_PredefinedTypeFieldSpecified) {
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
                if ((this.m_PredefinedTypeFieldSpecified != value)) {
                    this.RaisePropertyChanging("PredefinedTypeSpecified");
                    this.m_PredefinedTypeFieldSpecified = value;
                    this.RaisePropertyChanged("PredefinedTypeSpecified");
                }
            }
        }
    }
}

namespace Ifc4
{
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCPIPEFITTING_DisplayName", "IfcPipeFitting")]
    public partial class IfcPipeFitting : IfcFlowFitting
    {
        private IfcPipeFittingTypeEnum m_PredefinedTypeField;
        
        private bool m_PredefinedTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCPIPEFITTING_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public IfcPipeFittingTypeEnum PredefinedType {
            get {
                return this.m_PredefinedTypeField;
            }
            set {
                if ((this.m_PredefinedTypeField != value) || !this.m_PredefinedTypeFieldSpecified) {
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
                if ((this.m_PredefinedTypeFieldSpecified != value)) {
                    this.RaisePropertyChanging("PredefinedTypeSpecified");
                    this.m_PredefinedTypeFieldSpecified = value;
                    this.RaisePropertyChanged("PredefinedTypeSpecified");
                }
            }
        }
    }
}

namespace Ifc4
{
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCPIPEFITTINGTYPE_DisplayName", "IfcPipeFittingType")]
    public partial class IfcPipeFittingType : IfcFlowFittingType
    {
        private IfcPipeFittingTypeEnum m_PredefinedTypeField;
        
        private bool m_PredefinedTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCPIPEFITTINGTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public IfcPipeFittingTypeEnum PredefinedType {
            get {
                return this.m_PredefinedTypeField;
            }
            set {
                if ((this.m_PredefinedTypeField != value) || !this.m_PredefinedTypeFieldSpecified) {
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
                if ((this.m_PredefinedTypeFieldSpecified != value)) {
                    this.RaisePropertyChanging("PredefinedTypeSpecified");
                    this.m_PredefinedTypeFieldSpecified = value;
                    this.RaisePropertyChanged("PredefinedTypeSpecified");
                }
            }
        }
    }
}

namespace Ifc4
{
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCPIPESEGMENT_DisplayName", "IfcPipeSegment")]
    public partial class IfcPipeSegment : IfcFlowSegment
    {
        private IfcPipeSegmentTypeEnum m_PredefinedTypeField;
        
        private bool m_PredefinedTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCPIPESEGMENT_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public IfcPipeSegmentTypeEnum PredefinedType {
            get {
                return this.m_PredefinedTypeField;
            }
            set {
                if ((this.m_PredefinedTypeField != value) || !this.m_PredefinedTypeFieldSpecified) {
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
                if ((this.m_PredefinedTypeFieldSpecified != value)) {
                    this.RaisePropertyChanging("PredefinedTypeSpecified");
                    this.m_PredefinedTypeFieldSpecified = value;
                    this.RaisePropertyChanged("PredefinedTypeSpecified");
                }
            }
        }
    }
}

namespace Ifc4
{
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCPIPESEGMENTTYPE_DisplayName", "IfcPipeSegmentType")]
    public partial class IfcPipeSegmentType : IfcFlowSegmentType
    {
        private IfcPipeSegmentTypeEnum m_PredefinedTypeField;
        
        private bool m_PredefinedTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCPIPESEGMENTTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public IfcPipeSegmentTypeEnum PredefinedType {
            get {
                return this.m_PredefinedTypeField;
            }
            set {
                if ((this.m_PredefinedTypeField != value) || !this.m_PredefinedTypeFieldSpecified) {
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
                if ((this.m_PredefinedTypeFieldSpecified != value)) {
                    this.RaisePropertyChanging("PredefinedTypeSpecified");
                    this.m_PredefinedTypeFieldSpecified = value;
                    this.RaisePropertyChanged("PredefinedTypeSpecified");
                }
            }
        }
    }
}
