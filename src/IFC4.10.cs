namespace Ifc4 {
    /// <summary>
    /// IfcTextLiteral holds a text string, the wrapper that carries its placement, and an optional
    /// text path. Every property setter calls RaisePropertyChanging before it stores the value and
    /// RaisePropertyChanged after, both from the base class. The XmlInclude entry lets a serializer
    /// built for IfcTextLiteral also read and write IfcTextLiteralWithExtent instances, which are
    /// then marked with an xsi:type attribute. Because IsNullable=true on XmlRoot, a null root can
    /// be written as an element carrying xsi:nil.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [global::System.Xml.Serialization.XmlTypeAttribute(TypeName="IfcTextLiteral", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [global::System.Xml.Serialization.XmlRootAttribute("IfcTextLiteral", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcTextLiteralWithExtent))]
    [global::Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCTEXTLITERAL_DisplayName", "IfcTextLiteral")]
    public class IfcTextLiteral : IfcGeometricRepresentationItem {
        
        /// <summary>
        /// Holds the IfcTextLiteralPlacement wrapper, not the placement itself; the real
        /// IfcPlacement sits in its Item property. It stays null until assigned, since this class
        /// has no constructor that creates it.
        /// </summary>
        private IfcTextLiteralPlacement m_PlacementField;
        
        /// <summary>
        /// Backing store for Literal; it is null on a new object until a value is assigned.
        /// </summary>
        private string m_LiteralField;
        
        /// <summary>
        /// Starts at the enum's zero value on a new object. That value reaches the XML only after
        /// m_PathFieldSpecified becomes true.
        /// </summary>
        private IfcTextPath m_PathField;
        /// <summary>
        /// Pairs with m_PathField. XmlSerializer reads the public TextPathSpecified property to
        /// decide whether the Path attribute is emitted. When the flag is false the attribute is
        /// absent, whatever m_PathField holds.
        /// </summary>
        private bool m_PathFieldSpecified;
        
        /// <summary>
        /// Written as a child element, because it carries no XmlAttribute marker. The setter
        /// compares references, so reassigning the same instance fires no events, while a different
        /// instance with identical content does. Changing Item on the current wrapper raises
        /// nothing at this level.
        /// </summary>
        [global::Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCTEXTLITERAL_PROPERTY_PLACEMENT_DisplayName", "Placement")]
        public IfcTextLiteralPlacement Placement {
            get {
                return this.m_PlacementField;
            }
            set {
                if ((object.ReferenceEquals(this.m_PlacementField, value) != true)) {
                    this.RaisePropertyChanging("Placement");
                    this.m_PlacementField = value;
                    this.RaisePropertyChanged("Placement");
                }
            }
        }
        
        /// <summary>
        /// Written as an attribute of schema type normalizedString. The setter uses the static
        /// string.Equals, an ordinal comparison that accepts null on either side. Assigning null
        /// over null, or the same text again, fires no events. A null Literal produces no
        /// attribute, because XmlSerializer skips null attribute values.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [global::Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCTEXTLITERAL_PROPERTY_LITERAL_DisplayName", "Literal")]
        public string Literal {
            get {
                return this.m_LiteralField;
            }
            set {
                if ((string.Equals(this.m_LiteralField, value) != true)) {
                    this.RaisePropertyChanging("Literal");
                    this.m_LiteralField = value;
                    this.RaisePropertyChanged("Literal");
                }
            }
        }
        
        /// <summary>
        /// The XML attribute is named Path rather than TextPath. The change notifications also
        /// carry the name "Path", so a listener has to match that string, not the property name.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Path")]
        [global::Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCTEXTLITERAL_PROPERTY_TEXTPATH_DisplayName", "TextPath")]
        public IfcTextPath TextPath {
            get {
                return this.m_PathField;
            }
            set {
                // The flag is set when the value changes or is not yet specified. On a fresh object,
                // assigning the enum's default value sets TextPathSpecified, so the
                // attribute is written.
                if ((this.m_PathField.Equals(value) != true) || !this.m_PathFieldSpecified) {
                    this.RaisePropertyChanging("Path");
                    this.m_PathField = value;
                    this.RaisePropertyChanged("Path");
                    // The flag is stored after RaisePropertyChanged returns. On a first
                    // assignment, a handler of that notification still reads TextPathSpecified as
                    // false. The setter also raises no "PathSpecified" notification when it flips
                    // the flag here.
                    this.m_PathFieldSpecified = true;
                }
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps the flag out of the XML, and Browsable(false) hides it from property
        /// grids. XmlSerializer reads it when writing to decide whether Path appears, and sets it
        /// to true when it reads a Path attribute. Setting it to false does not reset m_PathField,
        /// so TextPath still returns the old value while the attribute is dropped. Setting it to
        /// true without assigning TextPath writes the enum's zero value.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public bool TextPathSpecified {
            get {
                return this.m_PathFieldSpecified;
            }
            set {
                if ((this.m_PathFieldSpecified.Equals(value) != true)) {
                    // Notifications from this setter use "PathSpecified", again following the
                    // attribute name rather than the property name.
                    this.RaisePropertyChanging("PathSpecified");
                    this.m_PathFieldSpecified = value;
                    this.RaisePropertyChanged("PathSpecified");
                }
            }
        }
    }
    
    /// <summary>
    /// Wrapper that gives IfcTextLiteral.Placement its child element. AnonymousType=true means it
    /// has no named schema type of its own and is described inline under its parent. The single
    /// Item inside is written as an IfcAxis2Placement2D or an IfcAxis2Placement3D element, and the
    /// runtime type of the value decides which name is used.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [global::Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCTEXTLITERALPLACEMENT_DisplayName", "IfcTextLiteralPlacement")]
    public class IfcTextLiteralPlacement : BaseObject {
        
        /// <summary>
        /// Declared as the general IfcPlacement type. However, the XmlElement mappings on Item give
        /// element names only to the two axis placement subtypes.
        /// </summary>
        private IfcPlacement m_ItemField;
        
        /// <summary>
        /// Both mappings set IsNullable=true, which would allow xsi:nil. ShouldSerializeItem
        /// returns false for null, though, so a null Item is left out entirely rather than written
        /// as a nil element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("IfcAxis2Placement2D", typeof(IfcAxis2Placement2D), IsNullable=true)]
        [global::System.Xml.Serialization.XmlElementAttribute("IfcAxis2Placement3D", typeof(IfcAxis2Placement3D), IsNullable=true)]
        [global::Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCTEXTLITERALPLACEMENT_PROPERTY_ITEM_DisplayName", "Item")]
        public IfcPlacement Item {
            get {
                return this.m_ItemField;
            }
            set {
                if ((object.ReferenceEquals(this.m_ItemField, value) != true)) {
                    this.RaisePropertyChanging("Item");
                    this.m_ItemField = value;
                    this.RaisePropertyChanged("Item");
                }
            }
        }
        /// <summary>
        /// XmlSerializer finds this method by the ShouldSerialize naming convention and calls it
        /// before writing Item. Because the method is virtual, a subclass can replace the rule.
        /// </summary>
        public virtual bool ShouldSerializeItem() {
            return this.Item != null;
        }
    }
    
    /// <summary>
    /// Extends IfcTextLiteral with a planar extent and a box alignment string. It inherits all base
    /// members unchanged, including the Path value and its Specified flag. The base class's
    /// XmlInclude is what lets an instance appear where an IfcTextLiteral is expected.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [global::System.Xml.Serialization.XmlTypeAttribute(TypeName="IfcTextLiteralWithExtent", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [global::System.Xml.Serialization.XmlRootAttribute("IfcTextLiteralWithExtent", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [global::Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCTEXTLITERALWITHEXTENT_DisplayName", "IfcTextLiteralWithExtent")]
    public class IfcTextLiteralWithExtent : IfcTextLiteral {
        
        /// <summary>
        /// Null until assigned; the class relies on the default constructor, so no extent object is
        /// created up front.
        /// </summary>
        private IfcPlanarExtent m_ExtentField;
        
        /// <summary>
        /// Alignment is kept as free text. The setter applies no value check, so any string is
        /// stored and written as given.
        /// </summary>
        private string m_BoxAlignmentField;
        
        /// <summary>
        /// Written as a child element. The setter compares references, so only a different instance
        /// raises events. A null Extent is skipped through ShouldSerializeExtent rather than
        /// written as xsi:nil, even though IsNullable is true.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [global::Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCTEXTLITERALWITHEXTENT_PROPERTY_EXTENT_DisplayName", "Extent")]
        public IfcPlanarExtent Extent {
            get {
                return this.m_ExtentField;
            }
            set {
                if ((object.ReferenceEquals(this.m_ExtentField, value) != true)) {
                    this.RaisePropertyChanging("Extent");
                    this.m_ExtentField = value;
                    this.RaisePropertyChanged("Extent");
                }
            }
        }
        
        /// <summary>
        /// Uses the same ordinal, null-safe comparison as Literal. A null value produces no
        /// attribute in the output.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [global::Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCTEXTLITERALWITHEXTENT_PROPERTY_BOXALIGNMENT_DisplayName", "BoxAlignment")]
        public string BoxAlignment {
            get {
                return this.m_BoxAlignmentField;
            }
            set {
                if ((string.Equals(this.m_BoxAlignmentField, value) != true)) {
                    this.RaisePropertyChanging("BoxAlignment");
                    this.m_BoxAlignmentField = value;
                    this.RaisePropertyChanged("BoxAlignment");
                }
            }
        }
        /// <summary>
        /// Returning false for null makes XmlSerializer omit the Extent element. Reading such XML
        /// back leaves Extent null.
        /// </summary>
        public virtual bool ShouldSerializeExtent() {
            return this.Extent != null;
        }
    }
    
    /// <summary>
    /// Texture coordinate generator with a mode string and a list of double parameters, both
    /// written as XML attributes. The constructor creates an empty parameter list, so Parameter is
    /// non-null on a new object. That list is still not written until it holds at least one value.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [global::System.Xml.Serialization.XmlTypeAttribute(TypeName="IfcTextureCoordinateGenerator", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [global::System.Xml.Serialization.XmlRootAttribute("IfcTextureCoordinateGenerator", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [global::Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCTEXTURECOORDINATEGENERATOR_DisplayName", "IfcTextureCoordinateGenerator")]
    public class IfcTextureCoordinateGenerator : IfcTextureCoordinate {
        
        private string m_ModeField;
        
        /// <summary>
        /// Adding to or removing from this list in place raises no property notifications. Only
        /// replacing the whole list through the Parameter setter does.
        /// </summary>
        private System.Collections.Generic.List<double> m_ParameterField;
        
        /// <summary>
        /// Creates the list up front, so callers can add values straight away without a null check
        /// on a new object.
        /// </summary>
        public IfcTextureCoordinateGenerator() {
            this.m_ParameterField = new System.Collections.Generic.List<double>();
        }
        
        /// <summary>
        /// Same null-safe ordinal comparison as the other string setters in this file. A null Mode
        /// is not written.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        [global::Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCTEXTURECOORDINATEGENERATOR_PROPERTY_MODE_DisplayName", "Mode")]
        public string Mode {
            get {
                return this.m_ModeField;
            }
            set {
                if ((string.Equals(this.m_ModeField, value) != true)) {
                    this.RaisePropertyChanging("Mode");
                    this.m_ModeField = value;
                    this.RaisePropertyChanged("Mode");
                }
            }
        }
        
        /// <summary>
        /// XmlAttribute on a list makes XmlSerializer write all values in one whitespace-separated
        /// attribute. For example, a list holding 1.5 and 2 becomes Parameter="1.5 2". The setter
        /// accepts null; ShouldSerializeParameter then suppresses the attribute.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCTEXTURECOORDINATEGENERATOR_PROPERTY_PARAMETER_DisplayName", "Parameter")]
        public System.Collections.Generic.List<double> Parameter {
            get {
                return this.m_ParameterField;
            }
            set {
                if ((object.ReferenceEquals(this.m_ParameterField, value) != true)) {
                    this.RaisePropertyChanging("Parameter");
                    this.m_ParameterField = value;
                    this.RaisePropertyChanged("Parameter");
                }
            }
        }
        /// <summary>
        /// Null and an empty list both count as absent, so a cleared list writes no Parameter
        /// attribute. Reading that XML back gives the constructor's empty list, not null. As a
        /// result, a null assigned before writing does not survive a round trip.
        /// </summary>
        public virtual bool ShouldSerializeParameter() {
            if ((this.Parameter == null)) {
                return false;
            }
            if ((this.Parameter.Count == 0)) {
                return false;
            }
            return true;
        }
    }
    
    /// <summary>
    /// Texture map that links a vertex list wrapper to the face it is mapped onto. Both references
    /// are null until assigned.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [global::System.Xml.Serialization.XmlTypeAttribute(TypeName="IfcTextureMap", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [global::System.Xml.Serialization.XmlRootAttribute("IfcTextureMap", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [global::Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCTEXTUREMAP_DisplayName", "IfcTextureMap")]
    public class IfcTextureMap : IfcTextureCoordinate {
        
        /// <summary>
        /// Unlike the lists in this file, this wrapper is not created by any constructor here, so
        /// Vertices stays null until set.
        /// </summary>
        private IfcTextureMapVertices m_VerticesField;
        
        private IfcFace m_MappedToField;
        
        /// <summary>
        /// Written as a child element without IsNullable, so XmlSerializer leaves out a null
        /// Vertices value instead of writing xsi:nil.
        /// </summary>
        [global::Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCTEXTUREMAP_PROPERTY_VERTICES_DisplayName", "Vertices")]
        public IfcTextureMapVertices Vertices {
            get {
                return this.m_VerticesField;
            }
            set {
                if ((object.ReferenceEquals(this.m_VerticesField, value) != true)) {
                    this.RaisePropertyChanging("Vertices");
                    this.m_VerticesField = value;
                    this.RaisePropertyChanged("Vertices");
                }
            }
        }
        
        /// <summary>
        /// IsNullable=true would allow a nil element. ShouldSerializeMappedTo returns false for
        /// null, so in practice a missing face is simply omitted.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [global::Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCTEXTUREMAP_PROPERTY_MAPPEDTO_DisplayName", "MappedTo")]
        public IfcFace MappedTo {
            get {
                return this.m_MappedToField;
            }
            set {
                if ((object.ReferenceEquals(this.m_MappedToField, value) != true)) {
                    this.RaisePropertyChanging("MappedTo");
                    this.m_MappedToField = value;
                    this.RaisePropertyChanged("MappedTo");
                }
            }
        }
        /// <summary>
        /// Called by XmlSerializer before writing MappedTo; false for null skips the element.
        /// </summary>
        public virtual bool ShouldSerializeMappedTo() {
            return this.MappedTo != null;
        }
    }
    
    /// <summary>
    /// Anonymous wrapper around a list of IfcTextureVertex elements. It also carries itemType,
    /// cType and arraySize attributes, and the constructor fills the first two with a fixed item
    /// type and the list aggregate kind. All three ShouldSerialize methods for those attributes
    /// return false, so none of them is ever written. Only the vertex elements reach the output.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [global::Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCTEXTUREMAPVERTICES_DisplayName", "IfcTextureMapVertices")]
    public class IfcTextureMapVertices : BaseObject {
        
        /// <summary>
        /// Created empty by the constructor. Changes made to it in place raise no property
        /// notifications.
        /// </summary>
        private System.Collections.Generic.List<IfcTextureVertex> m_IfcTextureVertexField;
        
        /// <summary>
        /// Set by the constructor to a one-element array. It is never written, because
        /// ShouldSerializeItemType returns false.
        /// </summary>
        private string[] m_ItemTypeField;
        
        /// <summary>
        /// Set by the constructor to a one-element array holding aggregateType.list. It is excluded
        /// from output by ShouldSerializeCType.
        /// </summary>
        private aggregateType[] m_CTypeField;
        
        /// <summary>
        /// Left null by the constructor. XmlSerializer maps the schema type integer to string, so
        /// these values are held as text.
        /// </summary>
        private string[] m_ArraySizeField;
        
        /// <summary>
        /// Fills the item type, the aggregate kind and the vertex list. It leaves m_ArraySizeField
        /// null.
        /// </summary>
        public IfcTextureMapVertices() {
            this.m_ItemTypeField = new string[] {
                    "ifc:IfcTextureVertex"};
            this.m_CTypeField = new aggregateType[] {
                    aggregateType.list};
            this.m_IfcTextureVertexField = new System.Collections.Generic.List<IfcTextureVertex>();
        }
        
        /// <summary>
        /// Because XmlElement is placed on the list property, each entry becomes its own
        /// IfcTextureVertex element directly under the wrapper, with no extra container element.
        /// With IsNullable=true, a null entry in the list is written as a nil element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("IfcTextureVertex", typeof(IfcTextureVertex), IsNullable=true)]
        [global::Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCTEXTUREMAPVERTICES_PROPERTY_IFCTEXTUREVERTEX_DisplayName", "IfcTextureVertex")]
        public System.Collections.Generic.List<IfcTextureVertex> IfcTextureVertex {
            get {
                return this.m_IfcTextureVertexField;
            }
            set {
                if ((object.ReferenceEquals(this.m_IfcTextureVertexField, value) != true)) {
                    this.RaisePropertyChanging("IfcTextureVertex");
                    this.m_IfcTextureVertexField = value;
                    this.RaisePropertyChanged("IfcTextureVertex");
                }
            }
        }
        
        /// <summary>
        /// Form=Qualified would put the attribute in a namespace with a prefix, but
        /// ShouldSerializeItemType blocks output. Notifications use the lower-case name "itemType".
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="itemType")]
        [global::Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCTEXTUREMAPVERTICES_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
        public string[] ItemType {
            get {
                return this.m_ItemTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.m_ItemTypeField, value) != true)) {
                    this.RaisePropertyChanging("itemType");
                    this.m_ItemTypeField = value;
                    this.RaisePropertyChanged("itemType");
                }
            }
        }
        
        /// <summary>
        /// Notifications use "cType". The value is never written, because ShouldSerializeCType
        /// returns false.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="cType")]
        [global::Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCTEXTUREMAPVERTICES_PROPERTY_CTYPE_DisplayName", "CType")]
        public aggregateType[] CType {
            get {
                return this.m_CTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.m_CTypeField, value) != true)) {
                    this.RaisePropertyChanging("cType");
                    this.m_CTypeField = value;
                    this.RaisePropertyChanged("cType");
                }
            }
        }
        
        /// <summary>
        /// Notifications use "arraySize". Whatever strings are assigned, nothing is written,
        /// because ShouldSerializeArraySize returns false.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", AttributeName="arraySize")]
        [global::Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCTEXTUREMAPVERTICES_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
        public string[] ArraySize {
            get {
                return this.m_ArraySizeField;
            }
            set {
                if ((object.ReferenceEquals(this.m_ArraySizeField, value) != true)) {
                    this.RaisePropertyChanging("arraySize");
                    this.m_ArraySizeField = value;
                    this.RaisePropertyChanged("arraySize");
                }
            }
        }
        /// <summary>
        /// A null list and an empty list both mean no IfcTextureVertex elements are written. A
        /// wrapper with no vertices serializes with no children.
        /// </summary>
        public virtual bool ShouldSerializeIfcTextureVertex() {
            if ((this.IfcTextureVertex == null)) {
                return false;
            }
            if ((this.IfcTextureVertex.Count == 0)) {
                return false;
            }
            return true;
        }
        /// <summary>
        /// Returns false unconditionally, so assigning ItemType changes the in-memory value and
        /// raises events but never changes the written XML. XmlSerializer consults this method only
        /// when writing, not when reading.
        /// </summary>
        public virtual bool ShouldSerializeItemType() {
            return false;
        }
        /// <summary>
        /// Always false; the cType attribute is never emitted, whatever CType holds.
        /// </summary>
        public virtual bool ShouldSerializeCType() {
            return false;
        }
        /// <summary>
        /// Always false, so ArraySize stays out of the output even when set.
        /// </summary>
        public virtual bool ShouldSerializeArraySize() {
            return false;
        }
    }
    
    /// <summary>
    /// Single texture vertex whose coordinates are a list of doubles. The list is written as one
    /// space-separated XML attribute.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [global::System.Xml.Serialization.XmlTypeAttribute(TypeName="IfcTextureVertex", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [global::System.Xml.Serialization.XmlRootAttribute("IfcTextureVertex", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [global::Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCTEXTUREVERTEX_DisplayName", "IfcTextureVertex")]
    public class IfcTextureVertex : IfcPresentationItem {
        
        /// <summary>
        /// Created empty by the constructor. Adding coordinates in place raises no notifications.
        /// </summary>
        private System.Collections.Generic.List<double> m_CoordinatesField;
        
        /// <summary>
        /// Ensures Coordinates is non-null on a new vertex, so callers can add values directly.
        /// </summary>
        public IfcTextureVertex() {
            this.m_CoordinatesField = new System.Collections.Generic.List<double>();
        }
        
        /// <summary>
        /// Written like Parameter on the generator: two coordinates 0.25 and 0.75 become
        /// Coordinates="0.25 0.75". The setter compares list references, not contents.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCTEXTUREVERTEX_PROPERTY_COORDINATES_DisplayName", "Coordinates")]
        public System.Collections.Generic.List<double> Coordinates {
            get {
                return this.m_CoordinatesField;
            }
            set {
                if ((object.ReferenceEquals(this.m_CoordinatesField, value) != true)) {
                    this.RaisePropertyChanging("Coordinates");
                    this.m_CoordinatesField = value;
                    this.RaisePropertyChanged("Coordinates");
                }
            }
        }
        /// <summary>
        /// Null or empty suppresses the Coordinates attribute. Reading such XML back leaves the
        /// constructor's empty list in place.
        /// </summary>
        public virtual bool ShouldSerializeCoordinates() {
            if ((this.Coordinates == null)) {
                return false;
            }
            if ((this.Coordinates.Count == 0)) {
                return false;
            }
            return true;
        }
    }
    
    /// <summary>
    /// Energy conversion device with an optional predefined type enum. It uses the same
    /// value-plus-Specified-flag pair as TextPath.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [global::System.Xml.Serialization.XmlTypeAttribute(TypeName="IfcTransformer", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [global::System.Xml.Serialization.XmlRootAttribute("IfcTransformer", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [global::Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCTRANSFORMER_DisplayName", "IfcTransformer")]
    public class IfcTransformer : IfcEnergyConversionDevice {
        
        /// <summary>
        /// Holds the enum's zero value until assigned. It is written only while
        /// m_PredefinedTypeFieldSpecified is true.
        /// </summary>
        private IfcTransformerTypeEnum m_PredefinedTypeField;
        /// <summary>
        /// Drives PredefinedTypeSpecified, which XmlSerializer checks before emitting the
        /// PredefinedType attribute.
        /// </summary>
        private bool m_PredefinedTypeFieldSpecified;
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCTRANSFORMER_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public IfcTransformerTypeEnum PredefinedType {
            get {
                return this.m_PredefinedTypeField;
            }
            set {
                // Enum Equals is value comparison. Setting the default member on a fresh object
                // changes no value but sets PredefinedTypeSpecified, so it is written.
                if ((this.m_PredefinedTypeField.Equals(value) != true) || !this.m_PredefinedTypeFieldSpecified) {
                    this.RaisePropertyChanging("PredefinedType");
                    this.m_PredefinedTypeField = value;
                    this.RaisePropertyChanged("PredefinedType");
                    // The flag is stored after RaisePropertyChanged, so a handler of that
                    // notification still sees PredefinedTypeSpecified as false on a first
                    // assignment.
                    this.m_PredefinedTypeFieldSpecified = true;
                }
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps the flag out of the XML. Setting it to false drops the attribute but
        /// keeps the stored enum, so the getter of PredefinedType still returns it.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.Browsable(false)]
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
    
    /// <summary>
    /// Type-level counterpart of IfcTransformer that uses the same enum, with an identical
    /// value-plus-Specified-flag pattern.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [global::System.Xml.Serialization.XmlTypeAttribute(TypeName="IfcTransformerType", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [global::System.Xml.Serialization.XmlRootAttribute("IfcTransformerType", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [global::Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCTRANSFORMERTYPE_DisplayName", "IfcTransformerType")]
    public class IfcTransformerType : IfcEnergyConversionDeviceType {
        
        /// <summary>
        /// Zero enum value until assigned; it is only written once the flag below is true.
        /// </summary>
        private IfcTransformerTypeEnum m_PredefinedTypeField;
        /// <summary>
        /// Read through PredefinedTypeSpecified to decide whether the attribute appears in the XML.
        /// </summary>
        private bool m_PredefinedTypeFieldSpecified;
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCTRANSFORMERTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public IfcTransformerTypeEnum PredefinedType {
            get {
                return this.m_PredefinedTypeField;
            }
            set {
                // Same rule as IfcTransformer. An unchanged value, including the default on a new
                // object, marks the attribute as specified if it was not yet.
                if ((this.m_PredefinedTypeField.Equals(value) != true) || !this.m_PredefinedTypeFieldSpecified) {
                    this.RaisePropertyChanging("PredefinedType");
                    this.m_PredefinedTypeField = value;
                    this.RaisePropertyChanged("PredefinedType");
                    // The flag is set after the changed notification, so handlers of
                    // "PredefinedType" still see the old flag on a first assignment.
                    this.m_PredefinedTypeFieldSpecified = true;
                }
            }
        }
        
        /// <summary>
        /// Clearing this flag drops the attribute from output without changing PredefinedType.
        /// Setting it to true writes whatever value is stored.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.Browsable(false)]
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
    
    /// <summary>
    /// Transport element type with an optional predefined type enum. It is serialized only while
    /// its Specified flag is true.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [global::System.Xml.Serialization.XmlTypeAttribute(TypeName="IfcTransportElementType", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [global::System.Xml.Serialization.XmlRootAttribute("IfcTransportElementType", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [global::Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCTRANSPORTELEMENTTYPE_DisplayName", "IfcTransportElementType")]
    public class IfcTransportElementType : IfcElementType {
        
        /// <summary>
        /// Holds the zero value of IfcTransportElementTypeEnum until assigned.
        /// </summary>
        private IfcTransportElementTypeEnum m_PredefinedTypeField;
        /// <summary>
        /// Backs PredefinedTypeSpecified, which controls whether the attribute is written.
        /// </summary>
        private bool m_PredefinedTypeFieldSpecified;
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCTRANSPORTELEMENTTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public IfcTransportElementTypeEnum PredefinedType {
            get {
                return this.m_PredefinedTypeField;
            }
            set {
                // An unchanged value, including the default on a new object, marks the
                // attribute as specified if it was not yet.
                if ((this.m_PredefinedTypeField.Equals(value) != true) || !this.m_PredefinedTypeFieldSpecified) {
                    this.RaisePropertyChanging("PredefinedType");
                    this.m_PredefinedTypeField = value;
                    this.RaisePropertyChanged("PredefinedType");
                    // The flag is stored after the notification, matching the order used by the
                    // other enum setters in this file.
                    this.m_PredefinedTypeFieldSpecified = true;
                }
            }
        }
        
        /// <summary>
        /// Hidden from XML and property grids. Setting it to false only stops the attribute from
        /// being written; the stored enum is kept.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.Browsable(false)]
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
    
    /// <summary>
    /// Trapezium profile made of four double dimensions. Each is paired with a Specified flag, so
    /// any of them can be left out of the XML independently. The class stores whatever values are
    /// assigned and does not check signs or ranges.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [global::System.Xml.Serialization.XmlTypeAttribute(TypeName="IfcTrapeziumProfileDef", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [global::System.Xml.Serialization.XmlRootAttribute("IfcTrapeziumProfileDef", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [global::Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCTRAPEZIUMPROFILEDEF_DisplayName", "IfcTrapeziumProfileDef")]
    public class IfcTrapeziumProfileDef : IfcParameterizedProfileDef {
        
        /// <summary>
        /// 0.0 on a new object, but it is written only after BottomXDimSpecified becomes true.
        /// </summary>
        private double m_BottomXDimField;
        /// <summary>
        /// Controls output of BottomXDim through the public BottomXDimSpecified property.
        /// </summary>
        private bool m_BottomXDimFieldSpecified;
        
        /// <summary>
        /// Starts at 0.0 and is written only when its flag is true.
        /// </summary>
        private double m_TopXDimField;
        /// <summary>
        /// Backs TopXDimSpecified.
        /// </summary>
        private bool m_TopXDimFieldSpecified;
        
        /// <summary>
        /// Starts at 0.0 and is written only when its flag is true.
        /// </summary>
        private double m_YDimField;
        /// <summary>
        /// Backs YDimSpecified.
        /// </summary>
        private bool m_YDimFieldSpecified;
        
        /// <summary>
        /// Starts at 0.0 and is written only when its flag is true.
        /// </summary>
        private double m_TopXOffsetField;
        /// <summary>
        /// Backs TopXOffsetSpecified.
        /// </summary>
        private bool m_TopXOffsetFieldSpecified;
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCTRAPEZIUMPROFILEDEF_PROPERTY_BOTTOMXDIM_DisplayName", "BottomXDim")]
        public double BottomXDim {
            get {
                return this.m_BottomXDimField;
            }
            set {
                // This is plain != on doubles. Assigning 0.0 to a fresh object sets
                // BottomXDimSpecified and writes the attribute. Assigning NaN always counts
                // as a change, because NaN != NaN, so it raises events and marks the attribute
                // specified every time.
                if ((this.m_BottomXDimField != value) || !this.m_BottomXDimFieldSpecified) {
                    this.RaisePropertyChanging("BottomXDim");
                    this.m_BottomXDimField = value;
                    this.RaisePropertyChanged("BottomXDim");
                    // Set after RaisePropertyChanged, so a handler sees BottomXDimSpecified as
                    // false during the first assignment.
                    this.m_BottomXDimFieldSpecified = true;
                }
            }
        }
        
        /// <summary>
        /// Clearing this omits BottomXDim from the XML but keeps m_BottomXDimField. For example,
        /// after BottomXDim = 2.5 and BottomXDimSpecified = false, the getter still returns 2.5
        /// while no attribute is written. Setting the flag back to true writes 2.5 again.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public bool BottomXDimSpecified {
            get {
                return this.m_BottomXDimFieldSpecified;
            }
            set {
                if ((this.m_BottomXDimFieldSpecified.Equals(value) != true)) {
                    this.RaisePropertyChanging("BottomXDimSpecified");
                    this.m_BottomXDimFieldSpecified = value;
                    this.RaisePropertyChanged("BottomXDimSpecified");
                }
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCTRAPEZIUMPROFILEDEF_PROPERTY_TOPXDIM_DisplayName", "TopXDim")]
        public double TopXDim {
            get {
                return this.m_TopXDimField;
            }
            set {
                // Same rule as BottomXDim. A first assignment of 0.0 is marked specified.
                if ((this.m_TopXDimField != value) || !this.m_TopXDimFieldSpecified) {
                    this.RaisePropertyChanging("TopXDim");
                    this.m_TopXDimField = value;
                    this.RaisePropertyChanged("TopXDim");
                    this.m_TopXDimFieldSpecified = true;
                }
            }
        }
        
        /// <summary>
        /// Same behaviour as BottomXDimSpecified: false hides TopXDim from the XML without
        /// resetting the stored value.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public bool TopXDimSpecified {
            get {
                return this.m_TopXDimFieldSpecified;
            }
            set {
                if ((this.m_TopXDimFieldSpecified.Equals(value) != true)) {
                    this.RaisePropertyChanging("TopXDimSpecified");
                    this.m_TopXDimFieldSpecified = value;
                    this.RaisePropertyChanged("TopXDimSpecified");
                }
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCTRAPEZIUMPROFILEDEF_PROPERTY_YDIM_DisplayName", "YDim")]
        public double YDim {
            get {
                return this.m_YDimField;
            }
            set {
                // Same rule as BottomXDim. A first assignment of 0.0 is marked specified.
                if ((this.m_YDimField != value) || !this.m_YDimFieldSpecified) {
                    this.RaisePropertyChanging("YDim");
                    this.m_YDimField = value;
                    this.RaisePropertyChanged("YDim");
                    this.m_YDimFieldSpecified = true;
                }
            }
        }
        
        /// <summary>
        /// False drops YDim from output while keeping its value. True on a new object writes YDim
        /// as 0.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public bool YDimSpecified {
            get {
                return this.m_YDimFieldSpecified;
            }
            set {
                if ((this.m_YDimFieldSpecified.Equals(value) != true)) {
                    this.RaisePropertyChanging("YDimSpecified");
                    this.m_YDimFieldSpecified = value;
                    this.RaisePropertyChanged("YDimSpecified");
                }
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCTRAPEZIUMPROFILEDEF_PROPERTY_TOPXOFFSET_DisplayName", "TopXOffset")]
        public double TopXOffset {
            get {
                return this.m_TopXOffsetField;
            }
            set {
                // Same rule as BottomXDim. A zero offset set on a fresh object is written, as
                // TopXOffsetSpecified is set to true.
                if ((this.m_TopXOffsetField != value) || !this.m_TopXOffsetFieldSpecified) {
                    this.RaisePropertyChanging("TopXOffset");
                    this.m_TopXOffsetField = value;
                    this.RaisePropertyChanged("TopXOffset");
                    this.m_TopXOffsetFieldSpecified = true;
                }
            }
        }
        
        /// <summary>
        /// False omits TopXOffset while keeping the stored offset. True with no prior assignment
        /// writes 0.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public bool TopXOffsetSpecified {
            get {
                return this.m_TopXOffsetFieldSpecified;
            }
            set {
                if ((this.m_TopXOffsetFieldSpecified.Equals(value) != true)) {
                    this.RaisePropertyChanging("TopXOffsetSpecified");
                    this.m_TopXOffsetFieldSpecified = value;
                    this.RaisePropertyChanged("TopXOffsetSpecified");
                }
            }
        }
    }
    
    /// <summary>
    /// Triangulated face set holding two lists of long indices. Each list is written as a single
    /// space-separated attribute, and only when non-empty.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [global::System.Xml.Serialization.XmlTypeAttribute(TypeName="IfcTriangulatedFaceSet", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [global::System.Xml.Serialization.XmlRootAttribute("IfcTriangulatedFaceSet", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [global::Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCTRIANGULATEDFACESET_DisplayName", "IfcTriangulatedFaceSet")]
    public class IfcTriangulatedFaceSet : IfcTessellatedFaceSet {
        
        /// <summary>
        /// Created empty by the constructor. Adding indices in place raises no property
        /// notifications.
        /// </summary>
        private System.Collections.Generic.List<long> m_CoordIndexField;
        
        /// <summary>
        /// Created empty by the constructor as well. It is independent of CoordIndex, and this
        /// class does not relate their lengths.
        /// </summary>
        private System.Collections.Generic.List<long> m_NormalIndexField;
        
        /// <summary>
        /// Both lists exist from construction, so a new face set serializes with neither attribute
        /// until values are added.
        /// </summary>
        public IfcTriangulatedFaceSet() {
            this.m_CoordIndexField = new System.Collections.Generic.List<long>();
            this.m_NormalIndexField = new System.Collections.Generic.List<long>();
        }
        
        /// <summary>
        /// For example, indices 1, 2 and 3 are written as CoordIndex="1 2 3". The setter compares
        /// list references only.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCTRIANGULATEDFACESET_PROPERTY_COORDINDEX_DisplayName", "CoordIndex")]
        public System.Collections.Generic.List<long> CoordIndex {
            get {
                return this.m_CoordIndexField;
            }
            set {
                if ((object.ReferenceEquals(this.m_CoordIndexField, value) != true)) {
                    this.RaisePropertyChanging("CoordIndex");
                    this.m_CoordIndexField = value;
                    this.RaisePropertyChanged("CoordIndex");
                }
            }
        }
        
        /// <summary>
        /// Written the same way as CoordIndex; a null or empty list is left out by
        /// ShouldSerializeNormalIndex.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCTRIANGULATEDFACESET_PROPERTY_NORMALINDEX_DisplayName", "NormalIndex")]
        public System.Collections.Generic.List<long> NormalIndex {
            get {
                return this.m_NormalIndexField;
            }
            set {
                if ((object.ReferenceEquals(this.m_NormalIndexField, value) != true)) {
                    this.RaisePropertyChanging("NormalIndex");
                    this.m_NormalIndexField = value;
                    this.RaisePropertyChanged("NormalIndex");
                }
            }
        }
        /// <summary>
        /// Null or empty suppresses CoordIndex. Reading back XML that lacks it leaves the
        /// constructor's empty list.
        /// </summary>
        public virtual bool ShouldSerializeCoordIndex() {
            if ((this.CoordIndex == null)) {
                return false;
            }
            if ((this.CoordIndex.Count == 0)) {
                return false;
            }
            return true;
        }
        /// <summary>
        /// Same null-or-empty rule as ShouldSerializeCoordIndex, applied to NormalIndex.
        /// </summary>
        public virtual bool ShouldSerializeNormalIndex() {
            if ((this.NormalIndex == null)) {
                return false;
            }
            if ((this.NormalIndex.Count == 0)) {
                return false;
            }
            return true;
        }
    }
    
    /// <summary>
    /// Tube bundle device with an optional predefined type enum, using the same
    /// value-plus-Specified-flag pair as IfcTransformer.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [global::System.Xml.Serialization.XmlTypeAttribute(TypeName="IfcTubeBundle", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [global::System.Xml.Serialization.XmlRootAttribute("IfcTubeBundle", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [global::Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCTUBEBUNDLE_DisplayName", "IfcTubeBundle")]
    public class IfcTubeBundle : IfcEnergyConversionDevice {
        
        /// <summary>
        /// Holds the zero value of IfcTubeBundleTypeEnum until assigned.
        /// </summary>
        private IfcTubeBundleTypeEnum m_PredefinedTypeField;
        /// <summary>
        /// Backs PredefinedTypeSpecified; false keeps the attribute out of the XML.
        /// </summary>
        private bool m_PredefinedTypeFieldSpecified;
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCTUBEBUNDLE_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        public IfcTubeBundleTypeEnum PredefinedType {
            get {
                return this.m_PredefinedTypeField;
            }
            set {
                // An unchanged value, including the default on a new object, marks the
                // attribute as specified if it was not yet, so it is written.
                if ((this.m_PredefinedTypeField.Equals(value) != true) || !this.m_PredefinedTypeFieldSpecified) {
                    this.RaisePropertyChanging("PredefinedType");
                    this.m_PredefinedTypeField = value;
                    this.RaisePropertyChanged("PredefinedType");
                    // The flag is set after the changed notification, so a first-assignment
                    // handler still reads it as false.
                    this.m_PredefinedTypeFieldSpecified = true;
                }
            }
        }
        
        /// <summary>
        /// Clearing the flag drops PredefinedType from output but keeps the stored enum. Setting it
        /// to true without assigning writes the enum's zero value.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.Browsable(false)]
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
