namespace Ifc4
{
	using System;
	using System.CodeDom.Compiler;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using Ifc4.Attributes;
	
	
	/// <summary>
	/// Definition from IFC4 EXPRESS <para>Properties for a door panel occurrence measured from the leading edge of the panel (in the normal door opening direction).The definition of each attribute is illustrated below.</para><img src="figures/IfcDoorPanelProperties.jpg" alt="" /><para />
	/// <para />
	/// <h2>IFC HTML EXPRESS Source</h2><para />
	/// EXPRESS
	/// <pre>
	/// ENTITY IfcDoorPanelProperties
	///  SUBTYPE OF (IfcPreDefinedPropertySet);
	/// PanelDepth : OPTIONAL IfcPositiveLengthMeasure;
	/// PanelOperation : OPTIONAL IfcDoorPanelOperationEnum;
	/// PanelWidth : OPTIONAL IfcNormalisedRatioMeasure;
	/// PanelPosition : OPTIONAL IfcDoorPanelPositionEnum;
	/// ShapeAspectStyle : OPTIONAL IfcShapeAspect;
	/// END_ENTITY;
	/// </pre> <para />
	/// <h2>Individual attributes</h2><para /><h3><a name="ShapeAspectStyle" href="IfcDoorPanelProperties.htm#ShapeAspectStyle">ShapeAspectStyle</a></h3>
	/// <b>EXPRESS</b>
	/// <pre>
	/// ShapeAspectStyle : OPTIONAL IfcShapeAspect;
	/// </pre> <para />
	/// Shape aspect whose extrusion is representing the door panel, if present.<para />
	/// <h3><a name="PanelDepth" href="IfcDoorPanelProperties.htm#PanelDepth">PanelDepth</a></h3>
	/// <b>EXPRESS</b>
	/// <pre>
	/// PanelDepth : OPTIONAL IfcPositiveLengthMeasure;
	/// </pre> <para />
	/// <a href="IfcDoorPanelProperties.htm#PanelDepth">PanelDepth</a> represents the overall depth measured from front to back of the door panel of the door occurrence.<para />
	/// <h3><a name="PanelOperation" href="IfcDoorPanelProperties.htm#PanelOperation">PanelOperation</a></h3>
	/// <b>EXPRESS</b>
	/// <pre>
	/// PanelOperation : OPTIONAL IfcDoorPanelOperationEnum;
	/// </pre> <para />
	/// <a href="IfcDoorPanelProperties.htm#PanelOperation">PanelOperation</a> indicates the door opening operation for the door panel of the door occurrence.<para />
	/// <h3><a name="PanelWidth" href="IfcDoorPanelProperties.htm#PanelWidth">PanelWidth</a></h3>
	/// <b>EXPRESS</b>
	/// <pre>
	/// PanelWidth : OPTIONAL IfcNormalisedRatioMeasure;
	/// </pre> <para />
	/// <a href="IfcDoorPanelProperties.htm#PanelWidth">PanelWidth</a> represents the fraction of the total clear opening width that is taken by the door panel of the door occurrence.<para />
	/// <h3><a name="PanelPosition" href="IfcDoorPanelProperties.htm#PanelPosition">PanelPosition</a></h3>
	/// <b>EXPRESS</b>
	/// <pre>
	/// PanelPosition : OPTIONAL IfcDoorPanelPositionEnum;
	/// </pre> <para />
	/// <a href="IfcDoorPanelProperties.htm#PanelPosition">PanelPosition</a> indicates the position of the door panel within the door occurrence.
	/// </summary>
	[Serializable()]
	[GeneratedCode("Ifc4.Creator", "1.0.0.0")]
	[DesignerCategory("etaskcode")]
	[XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
	[CustomDisplayName("CLASS_IFCDOORPANELPROPERTIES_DisplayName", "IfcDoorPanelProperties")]
	public class IfcDoorPanelProperties : Ifc4.IfcPreDefinedPropertySet
	{
		
		private IfcShapeAspect m_ShapeAspectStyleField;
		
		private double m_PanelDepthField;
		
		private bool m_PanelDepthFieldSpecified;
		
		private IfcDoorPanelOperationEnum m_PanelOperationField;
		
		private bool m_PanelOperationFieldSpecified;
		
		private double m_PanelWidthField;
		
		private bool m_PanelWidthFieldSpecified;
		
		private IfcDoorPanelPositionEnum m_PanelPositionField;
		
		private bool m_PanelPositionFieldSpecified;
		
		[XmlElement(IsNullable=true)]
		[CustomDisplayName("CLASS_IFCDOORPANELPROPERTIES_PROPERTY_SHAPEASPECTSTYLE_DisplayName", "ShapeAspectStyle")]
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
		
		[XmlAttribute()]
		[CustomDisplayName("CLASS_IFCDOORPANELPROPERTIES_PROPERTY_PANELDEPTH_DisplayName", "PanelDepth")]
		public double PanelDepth {
			get {
				return this.m_PanelDepthField;
			}
			set {
				if ((this.m_PanelDepthField != value) || !this.m_PanelDepthFieldSpecified) {
					this.RaisePropertyChanging("PanelDepth");
					this.m_PanelDepthField = value;
					this.RaisePropertyChanged("PanelDepth");
					this.m_PanelDepthFieldSpecified = true;
				}
			}
		}
		
		[XmlIgnore()]
		[Browsable(false)]
		public bool PanelDepthSpecified {
			get {
				return this.m_PanelDepthFieldSpecified;
			}
			set {
				if ((this.m_PanelDepthFieldSpecified.Equals(value) != true)) {
					this.RaisePropertyChanging("PanelDepthSpecified");
					this.m_PanelDepthFieldSpecified = value;
					this.RaisePropertyChanged("PanelDepthSpecified");
				}
			}
		}
		
		[XmlAttribute()]
		[CustomDisplayName("CLASS_IFCDOORPANELPROPERTIES_PROPERTY_PANELOPERATION_DisplayName", "PanelOperation")]
		public IfcDoorPanelOperationEnum PanelOperation {
			get {
				return this.m_PanelOperationField;
			}
			set {
				if ((this.m_PanelOperationField.Equals(value) != true) || !this.m_PanelOperationFieldSpecified) {
					this.RaisePropertyChanging("PanelOperation");
					this.m_PanelOperationField = value;
					this.RaisePropertyChanged("PanelOperation");
					this.m_PanelOperationFieldSpecified = true;
				}
			}
		}
		
		[XmlIgnore()]
		[Browsable(false)]
		public bool PanelOperationSpecified {
			get {
				return this.m_PanelOperationFieldSpecified;
			}
			set {
				if ((this.m_PanelOperationFieldSpecified.Equals(value) != true)) {
					this.RaisePropertyChanging("PanelOperationSpecified");
					this.m_PanelOperationFieldSpecified = value;
					this.RaisePropertyChanged("PanelOperationSpecified");
				}
			}
		}
		
		[XmlAttribute()]
		[CustomDisplayName("CLASS_IFCDOORPANELPROPERTIES_PROPERTY_PANELWIDTH_DisplayName", "PanelWidth")]
		public double PanelWidth {
			get {
				return this.m_PanelWidthField;
			}
			set {
				if ((this.m_PanelWidthField != value) || !this.m_PanelWidthFieldSpecified) {
					this.RaisePropertyChanging("PanelWidth");
					this.m_PanelWidthField = value;
					this.RaisePropertyChanged("PanelWidth");
					this.m_PanelWidthFieldSpecified = true;
				}
			}
		}
		
		[XmlIgnore()]
		[Browsable(false)]
		public bool PanelWidthSpecified {
			get {
				return this.m_PanelWidthFieldSpecified;
			}
			set {
				if ((this.m_PanelWidthFieldSpecified.Equals(value) != true)) {
					this.RaisePropertyChanging("PanelWidthSpecified");
					this.m_PanelWidthFieldSpecified = value;
					this.RaisePropertyChanged("PanelWidthSpecified");
				}
			}
		}
		
		[XmlAttribute()]
		[CustomDisplayName("CLASS_IFCDOORPANELPROPERTIES_PROPERTY_PANELPOSITION_DisplayName", "PanelPosition")]
		public IfcDoorPanelPositionEnum PanelPosition {
			get {
				return this.m_PanelPositionField;
			}
			set {
				if ((this.m_PanelPositionField.Equals(value) != true) || !this.m_PanelPositionFieldSpecified) {
					this.RaisePropertyChanging("PanelPosition");
					this.m_PanelPositionField = value;
					this.RaisePropertyChanged("PanelPosition");
					this.m_PanelPositionFieldSpecified = true;
				}
			}
		}
		
		[XmlIgnore()]
		[Browsable(false)]
		public bool PanelPositionSpecified {
			get {
				return this.m_PanelPositionFieldSpecified;
			}
			set {
				if ((this.m_PanelPositionFieldSpecified.Equals(value) != true)) {
					this.RaisePropertyChanging("PanelPositionSpecified");
					this.m_PanelPositionFieldSpecified = value;
					this.RaisePropertyChanged("PanelPositionSpecified");
				}
			}
		}
		
		public virtual bool ShouldSerializeShapeAspectStyle() {
			return (this.ShapeAspectStyle != null);
		}
	}
}
