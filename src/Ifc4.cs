using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;

#pragma warning disable

namespace Ifc4
{
	/// <summary>
	/// A set of aggregates in which no particular order is set for the aggregate.
	/// </summary>
	[System.Serializable]
	[System.CodeDom.Compiler.GeneratedCode("Ifc4.Creator", "1.0.0.0")]
	[System.ComponentModel.DesignerCategory("etaskcode")]
	[System.Xml.Serialization.XmlType(AnonymousType = true, Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[Ifc4.Attributes.CustomDisplayName("CLASS_IFCPRESENTATIONLAYERASSIGNMENTASSIGNEDITEMS_DisplayName", "IfcPresentationLayerAssignmentAssignedItems")]
	public class IfcPresentationLayerAssignmentAssignedItems : BaseObject
	{
		
		private System.Collections.Generic.List<Ifc4.Entity> m_ItemsField;
		
		private string[] m_ItemTypeField;
		
		private Ifc4.aggregateType[] m_CTypeField;
		
		private string[] m_ArraySizeField;
		/// <summary>
		/// Parameterless constructor of IfcPresentationLayerAssignmentAssignedItems
		/// </summary>
		public IfcPresentationLayerAssignmentAssignedItems()
		{
			this.m_ItemTypeField = new string[] {
					"ifc:IfcLayeredItem"};
			this.m_CTypeField = new Ifc4.aggregateType[] {
					Ifc4.aggregateType.set};
			m_ItemsField = new System.Collections.Generic.List<Ifc4.Entity>();
		}
		
		[XmlElement("IfcAdvancedBrep", typeof(Ifc4.IfcAdvancedBrep), IsNullable=true)]
		[XmlElement("IfcAdvancedBrepWithVoids", typeof(Ifc4.IfcAdvancedBrepWithVoids), IsNullable=true)]
		[XmlElement("IfcAdvancedFace", typeof(Ifc4.IfcAdvancedFace), IsNullable=true)]
		[XmlElement("IfcAnnotationFillArea", typeof(Ifc4.IfcAnnotationFillArea), IsNullable=true)]
		[XmlElement("IfcAxis1Placement", typeof(Ifc4.IfcAxis1Placement), IsNullable=true)]
		[XmlElement("IfcAxis2Placement2D", typeof(Ifc4.IfcAxis2Placement2D), IsNullable=true)]
		[XmlElement("IfcAxis2Placement3D", typeof(Ifc4.IfcAxis2Placement3D), IsNullable=true)]
		[XmlElement("IfcBlock", typeof(Ifc4.IfcBlock), IsNullable=true)]
		[XmlElement("IfcBooleanClippingResult", typeof(Ifc4.IfcBooleanClippingResult), IsNullable=true)]
		[XmlElement("IfcBooleanResult", typeof(Ifc4.IfcBooleanResult), IsNullable=true)]
		[XmlElement("IfcBoundaryCurve", typeof(Ifc4.IfcBoundaryCurve), IsNullable=true)]
		[XmlElement("IfcBoundedCurve", typeof(Ifc4.IfcBoundedCurve), IsNullable=true)]
		[XmlElement("IfcBoundedSurface", typeof(Ifc4.IfcBoundedSurface), IsNullable=true)]
		[XmlElement("IfcBoundingBox", typeof(Ifc4.IfcBoundingBox), IsNullable=true)]
		[XmlElement("IfcBoxedHalfSpace", typeof(Ifc4.IfcBoxedHalfSpace), IsNullable=true)]
		[XmlElement("IfcBSplineCurve", typeof(Ifc4.IfcBSplineCurve), IsNullable=true)]
		[XmlElement("IfcBSplineCurveWithKnots", typeof(Ifc4.IfcBSplineCurveWithKnots), IsNullable=true)]
		[XmlElement("IfcBSplineSurface", typeof(Ifc4.IfcBSplineSurface), IsNullable=true)]
		[XmlElement("IfcBSplineSurfaceWithKnots", typeof(Ifc4.IfcBSplineSurfaceWithKnots), IsNullable=true)]
		[XmlElement("IfcCartesianPoint", typeof(Ifc4.IfcCartesianPoint), IsNullable=true)]
		[XmlElement("IfcCartesianPointList", typeof(Ifc4.IfcCartesianPointList), IsNullable=true)]
		[XmlElement("IfcCartesianPointList3D", typeof(Ifc4.IfcCartesianPointList3D), IsNullable=true)]
		[XmlElement("IfcCartesianTransformationOperator", typeof(Ifc4.IfcCartesianTransformationOperator), IsNullable=true)]
		[XmlElement("IfcCartesianTransformationOperator2D", typeof(Ifc4.IfcCartesianTransformationOperator2D), IsNullable=true)]
		[XmlElement("IfcCartesianTransformationOperator2DnonUniform", typeof(Ifc4.IfcCartesianTransformationOperator2DnonUniform), IsNullable=true)]
		[XmlElement("IfcCartesianTransformationOperator3D", typeof(Ifc4.IfcCartesianTransformationOperator3D), IsNullable=true)]
		[XmlElement("IfcCartesianTransformationOperator3DnonUniform", typeof(Ifc4.IfcCartesianTransformationOperator3DnonUniform), IsNullable=true)]
		[XmlElement("IfcCircle", typeof(Ifc4.IfcCircle), IsNullable=true)]
		[XmlElement("IfcClosedShell", typeof(Ifc4.IfcClosedShell), IsNullable=true)]
		[XmlElement("IfcCompositeCurve", typeof(Ifc4.IfcCompositeCurve), IsNullable=true)]
		[XmlElement("IfcCompositeCurveOnSurface", typeof(Ifc4.IfcCompositeCurveOnSurface), IsNullable=true)]
		[XmlElement("IfcCompositeCurveSegment", typeof(Ifc4.IfcCompositeCurveSegment), IsNullable=true)]
		[XmlElement("IfcConic", typeof(Ifc4.IfcConic), IsNullable=true)]
		[XmlElement("IfcConnectedFaceSet", typeof(Ifc4.IfcConnectedFaceSet), IsNullable=true)]
		[XmlElement("IfcCsgPrimitive3D", typeof(Ifc4.IfcCsgPrimitive3D), IsNullable=true)]
		[XmlElement("IfcCsgSolid", typeof(Ifc4.IfcCsgSolid), IsNullable=true)]
		[XmlElement("IfcCurve", typeof(Ifc4.IfcCurve), IsNullable=true)]
		[XmlElement("IfcCurveBoundedPlane", typeof(Ifc4.IfcCurveBoundedPlane), IsNullable=true)]
		[XmlElement("IfcCurveBoundedSurface", typeof(Ifc4.IfcCurveBoundedSurface), IsNullable=true)]
		[XmlElement("IfcCylindricalSurface", typeof(Ifc4.IfcCylindricalSurface), IsNullable=true)]
		[XmlElement("IfcDirection", typeof(Ifc4.IfcDirection), IsNullable=true)]
		[XmlElement("IfcEdge", typeof(Ifc4.IfcEdge), IsNullable=true)]
		[XmlElement("IfcEdgeCurve", typeof(Ifc4.IfcEdgeCurve), IsNullable=true)]
		[XmlElement("IfcEdgeLoop", typeof(Ifc4.IfcEdgeLoop), IsNullable=true)]
		[XmlElement("IfcElementarySurface", typeof(Ifc4.IfcElementarySurface), IsNullable=true)]
		[XmlElement("IfcEllipse", typeof(Ifc4.IfcEllipse), IsNullable=true)]
		[XmlElement("IfcExtrudedAreaSolid", typeof(Ifc4.IfcExtrudedAreaSolid), IsNullable=true)]
		[XmlElement("IfcExtrudedAreaSolidTapered", typeof(Ifc4.IfcExtrudedAreaSolidTapered), IsNullable=true)]
		[XmlElement("IfcFace", typeof(Ifc4.IfcFace), IsNullable=true)]
		[XmlElement("IfcFaceBasedSurfaceModel", typeof(Ifc4.IfcFaceBasedSurfaceModel), IsNullable=true)]
		[XmlElement("IfcFaceBound", typeof(Ifc4.IfcFaceBound), IsNullable=true)]
		[XmlElement("IfcFaceOuterBound", typeof(Ifc4.IfcFaceOuterBound), IsNullable=true)]
		[XmlElement("IfcFaceSurface", typeof(Ifc4.IfcFaceSurface), IsNullable=true)]
		[XmlElement("IfcFacetedBrep", typeof(Ifc4.IfcFacetedBrep), IsNullable=true)]
		[XmlElement("IfcFacetedBrepWithVoids", typeof(Ifc4.IfcFacetedBrepWithVoids), IsNullable=true)]
		[XmlElement("IfcFillAreaStyleHatching", typeof(Ifc4.IfcFillAreaStyleHatching), IsNullable=true)]
		[XmlElement("IfcFillAreaStyleTiles", typeof(Ifc4.IfcFillAreaStyleTiles), IsNullable=true)]
		[XmlElement("IfcFixedReferenceSweptAreaSolid", typeof(Ifc4.IfcFixedReferenceSweptAreaSolid), IsNullable=true)]
		[XmlElement("IfcGeometricCurveSet", typeof(Ifc4.IfcGeometricCurveSet), IsNullable=true)]
		[XmlElement("IfcGeometricRepresentationItem", typeof(Ifc4.IfcGeometricRepresentationItem), IsNullable=true)]
		[XmlElement("IfcGeometricSet", typeof(Ifc4.IfcGeometricSet), IsNullable=true)]
		[XmlElement("IfcHalfSpaceSolid", typeof(Ifc4.IfcHalfSpaceSolid), IsNullable=true)]
		[XmlElement("IfcLightSource", typeof(Ifc4.IfcLightSource), IsNullable=true)]
		[XmlElement("IfcLightSourceAmbient", typeof(Ifc4.IfcLightSourceAmbient), IsNullable=true)]
		[XmlElement("IfcLightSourceDirectional", typeof(Ifc4.IfcLightSourceDirectional), IsNullable=true)]
		[XmlElement("IfcLightSourceGoniometric", typeof(Ifc4.IfcLightSourceGoniometric), IsNullable=true)]
		[XmlElement("IfcLightSourcePositional", typeof(Ifc4.IfcLightSourcePositional), IsNullable=true)]
		[XmlElement("IfcLightSourceSpot", typeof(Ifc4.IfcLightSourceSpot), IsNullable=true)]
		[XmlElement("IfcLine", typeof(Ifc4.IfcLine), IsNullable=true)]
		[XmlElement("IfcLoop", typeof(Ifc4.IfcLoop), IsNullable=true)]
		[XmlElement("IfcManifoldSolidBrep", typeof(Ifc4.IfcManifoldSolidBrep), IsNullable=true)]
		[XmlElement("IfcMappedItem", typeof(Ifc4.IfcMappedItem), IsNullable=true)]
		[XmlElement("IfcOffsetCurve2D", typeof(Ifc4.IfcOffsetCurve2D), IsNullable=true)]
		[XmlElement("IfcOffsetCurve3D", typeof(Ifc4.IfcOffsetCurve3D), IsNullable=true)]
		[XmlElement("IfcOpenShell", typeof(Ifc4.IfcOpenShell), IsNullable=true)]
		[XmlElement("IfcOrientedEdge", typeof(Ifc4.IfcOrientedEdge), IsNullable=true)]
		[XmlElement("IfcOrientedEdgetemp", typeof(Ifc4.IfcOrientedEdgetemp), IsNullable=true)]
		[XmlElement("IfcOuterBoundaryCurve", typeof(Ifc4.IfcOuterBoundaryCurve), IsNullable=true)]
		[XmlElement("IfcPath", typeof(Ifc4.IfcPath), IsNullable=true)]
		[XmlElement("IfcPcurve", typeof(Ifc4.IfcPcurve), IsNullable=true)]
		[XmlElement("IfcPlacement", typeof(Ifc4.IfcPlacement), IsNullable=true)]
		[XmlElement("IfcPlanarBox", typeof(Ifc4.IfcPlanarBox), IsNullable=true)]
		[XmlElement("IfcPlanarExtent", typeof(Ifc4.IfcPlanarExtent), IsNullable=true)]
		[XmlElement("IfcPlane", typeof(Ifc4.IfcPlane), IsNullable=true)]
		[XmlElement("IfcPoint", typeof(Ifc4.IfcPoint), IsNullable=true)]
		[XmlElement("IfcPointOnCurve", typeof(Ifc4.IfcPointOnCurve), IsNullable=true)]
		[XmlElement("IfcPointOnSurface", typeof(Ifc4.IfcPointOnSurface), IsNullable=true)]
		[XmlElement("IfcPolygonalBoundedHalfSpace", typeof(Ifc4.IfcPolygonalBoundedHalfSpace), IsNullable=true)]
		[XmlElement("IfcPolyline", typeof(Ifc4.IfcPolyline), IsNullable=true)]
		[XmlElement("IfcPolyLoop", typeof(Ifc4.IfcPolyLoop), IsNullable=true)]
		[XmlElement("IfcRationalBSplineCurveWithKnots", typeof(Ifc4.IfcRationalBSplineCurveWithKnots), IsNullable=true)]
		[XmlElement("IfcRationalBSplineSurfaceWithKnots", typeof(Ifc4.IfcRationalBSplineSurfaceWithKnots), IsNullable=true)]
		[XmlElement("IfcRectangularPyramid", typeof(Ifc4.IfcRectangularPyramid), IsNullable=true)]
		[XmlElement("IfcRectangularTrimmedSurface", typeof(Ifc4.IfcRectangularTrimmedSurface), IsNullable=true)]
		[XmlElement("IfcReparametrisedCompositeCurveSegment", typeof(Ifc4.IfcReparametrisedCompositeCurveSegment), IsNullable=true)]
		[XmlElement("IfcRepresentation", typeof(Ifc4.IfcRepresentation), IsNullable=true)]
		[XmlElement("IfcRepresentationItem", typeof(Ifc4.IfcRepresentationItem), IsNullable=true)]
		[XmlElement("IfcRevolvedAreaSolid", typeof(Ifc4.IfcRevolvedAreaSolid), IsNullable=true)]
		[XmlElement("IfcRevolvedAreaSolidTapered", typeof(Ifc4.IfcRevolvedAreaSolidTapered), IsNullable=true)]
		[XmlElement("IfcRightCircularCone", typeof(Ifc4.IfcRightCircularCone), IsNullable=true)]
		[XmlElement("IfcRightCircularCylinder", typeof(Ifc4.IfcRightCircularCylinder), IsNullable=true)]
		[XmlElement("IfcSectionedSpine", typeof(Ifc4.IfcSectionedSpine), IsNullable=true)]
		[XmlElement("IfcShapeModel", typeof(Ifc4.IfcShapeModel), IsNullable=true)]
		[XmlElement("IfcShapeRepresentation", typeof(Ifc4.IfcShapeRepresentation), IsNullable=true)]
		[XmlElement("IfcShellBasedSurfaceModel", typeof(Ifc4.IfcShellBasedSurfaceModel), IsNullable=true)]
		[XmlElement("IfcSolidModel", typeof(Ifc4.IfcSolidModel), IsNullable=true)]
		[XmlElement("IfcSphere", typeof(Ifc4.IfcSphere), IsNullable=true)]
		[XmlElement("IfcStyledItem", typeof(Ifc4.IfcStyledItem), IsNullable=true)]
		[XmlElement("IfcStyledRepresentation", typeof(Ifc4.IfcStyledRepresentation), IsNullable=true)]
		[XmlElement("IfcStyleModel", typeof(Ifc4.IfcStyleModel), IsNullable=true)]
		[XmlElement("IfcSubedge", typeof(Ifc4.IfcSubedge), IsNullable=true)]
		[XmlElement("IfcSurface", typeof(Ifc4.IfcSurface), IsNullable=true)]
		[XmlElement("IfcSurfaceCurveSweptAreaSolid", typeof(Ifc4.IfcSurfaceCurveSweptAreaSolid), IsNullable=true)]
		[XmlElement("IfcSurfaceOfLinearExtrusion", typeof(Ifc4.IfcSurfaceOfLinearExtrusion), IsNullable=true)]
		[XmlElement("IfcSurfaceOfRevolution", typeof(Ifc4.IfcSurfaceOfRevolution), IsNullable=true)]
		[XmlElement("IfcSweptAreaSolid", typeof(Ifc4.IfcSweptAreaSolid), IsNullable=true)]
		[XmlElement("IfcSweptDiskSolid", typeof(Ifc4.IfcSweptDiskSolid), IsNullable=true)]
		[XmlElement("IfcSweptDiskSolidPolygonal", typeof(Ifc4.IfcSweptDiskSolidPolygonal), IsNullable=true)]
		[XmlElement("IfcSweptSurface", typeof(Ifc4.IfcSweptSurface), IsNullable=true)]
		[XmlElement("IfcTessellatedFaceSet", typeof(Ifc4.IfcTessellatedFaceSet), IsNullable=true)]
		[XmlElement("IfcTessellatedItem", typeof(Ifc4.IfcTessellatedItem), IsNullable=true)]
		[XmlElement("IfcTextLiteral", typeof(Ifc4.IfcTextLiteral), IsNullable=true)]
		[XmlElement("IfcTextLiteralWithExtent", typeof(Ifc4.IfcTextLiteralWithExtent), IsNullable=true)]
		[XmlElement("IfcTopologicalRepresentationItem", typeof(Ifc4.IfcTopologicalRepresentationItem), IsNullable=true)]
		[XmlElement("IfcTopologyRepresentation", typeof(Ifc4.IfcTopologyRepresentation), IsNullable=true)]
		[XmlElement("IfcTriangulatedFaceSet", typeof(Ifc4.IfcTriangulatedFaceSet), IsNullable=true)]
		[XmlElement("IfcTrimmedCurve", typeof(Ifc4.IfcTrimmedCurve), IsNullable=true)]
		[XmlElement("IfcVector", typeof(Ifc4.IfcVector), IsNullable=true)]
		[XmlElement("IfcVertex", typeof(Ifc4.IfcVertex), IsNullable=true)]
		[XmlElement("IfcVertexLoop", typeof(Ifc4.IfcVertexLoop), IsNullable=true)]
		[XmlElement("IfcVertexPoint", typeof(Ifc4.IfcVertexPoint), IsNullable=true)]
		[Ifc4.Attributes.CustomDisplayName("CLASS_IFCPRESENTATIONLAYERASSIGNMENTASSIGNEDITEMS_PROPERTY_ITEMS_DisplayName", "Items")]
		public System.Collections.Generic.List<Ifc4.Entity> Items
		{
			get
			{
				return this.m_ItemsField;
			}
			set
			{
				if ((this.m_ItemsField != value))
				{
					this.RaisePropertyChanging("Items");
					this.m_ItemsField = value;
					this.RaisePropertyChanged("Items");
				}
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="itemType")]
		[Ifc4.Attributes.CustomDisplayName("CLASS_IFCPRESENTATIONLAYERASSIGNMENTASSIGNEDITEMS_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
		public string[] ItemType
		{
			get
			{
				return this.m_ItemTypeField;
			}
			set
			{
				if ((this.m_ItemTypeField != value))
				{
					this.RaisePropertyChanging("itemType");
					this.m_ItemTypeField = value;
					this.RaisePropertyChanged("itemType");
				}
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="cType")]
		[Ifc4.Attributes.CustomDisplayName("CLASS_IFCPRESENTATIONLAYERASSIGNMENTASSIGNEDITEMS_PROPERTY_CTYPE_DisplayName", "CType")]
		public Ifc4.aggregateType[] CType
		{
			get
			{
				return this.m_CTypeField;
			}
			set
			{
				if ((this.m_CTypeField != value))
				{
					this.RaisePropertyChanging("cType");
					this.m_CTypeField = value;
					this.RaisePropertyChanged("cType");
				}
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", AttributeName="arraySize")]
		[Ifc4.Attributes.CustomDisplayName("CLASS_IFCPRESENTATIONLAYERASSIGNMENTASSIGNEDITEMS_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
		public string[] ArraySize
		{
			get
			{
				return this.m_ArraySizeField;
			}
			set
			{
				if ((this.m_ArraySizeField != value))
				{
					this.RaisePropertyChanging("arraySize");
					this.m_ArraySizeField = value;
					this.RaisePropertyChanged("arraySize");
				}
			}
		}
		
		public virtual bool ShouldSerializeItems()
		{
			if ((this.Items == null))
			{
				return false;
			}
			if ((this.Items.Count == 0))
			{
				return false;
			}
			return true;
		}
		
		public virtual bool ShouldSerializeItemType()
		{
			return false;
		}
		
		public virtual bool ShouldSerializeCType()
		{
			return false;
		}
		
		public virtual bool ShouldSerializeArraySize()
		{
			return false;
		}
	}
}

namespace Ifc4
{
	using Ifc4;
	using Ifc4.Attributes;
	
	
	/// <summary>
	/// An entity representing the outline of a cross section of an IfcElement.This outline can be explicitly given by polygonal boundaries or implicitly constructed by standardized parameters.An explicit outline can have holes.
	/// </summary>
	/// <version>IFC4</version>
	[System.Serializable]
	[System.CodeDom.Compiler.GeneratedCode("Ifc4.Creator", "1.0.0.0")]
	[System.ComponentModel.DesignerCategory("etaskcode")]
	[System.Xml.Serialization.XmlInclude(typeof(IfcParameterizedProfileDef))]
	[System.Xml.Serialization.XmlInclude(typeof(IfcZShapeProfileDef))]
	[System.Xml.Serialization.XmlInclude(typeof(IfcUShapeProfileDef))]
	[System.Xml.Serialization.XmlInclude(typeof(IfcTrapeziumProfileDef))]
	[System.Xml.Serialization.XmlInclude(typeof(IfcTShapeProfileDef))]
	[System.Xml.Serialization.XmlInclude(typeof(IfcRectangleProfileDef))]
	[System.Xml.Serialization.XmlInclude(typeof(IfcRoundedRectangleProfileDef))]
	[System.Xml.Serialization.XmlInclude(typeof(IfcRectangleHollowProfileDef))]
	[System.Xml.Serialization.XmlInclude(typeof(IfcLShapeProfileDef))]
	[System.Xml.Serialization.XmlInclude(typeof(IfcIShapeProfileDef))]
	[System.Xml.Serialization.XmlInclude(typeof(IfcEllipseProfileDef))]
	[System.Xml.Serialization.XmlInclude(typeof(IfcCircleProfileDef))]
	[System.Xml.Serialization.XmlInclude(typeof(IfcCircleHollowProfileDef))]
	[System.Xml.Serialization.XmlInclude(typeof(IfcCShapeProfileDef))]
	[System.Xml.Serialization.XmlInclude(typeof(IfcAsymmetricIShapeProfileDef))]
	[System.Xml.Serialization.XmlInclude(typeof(IfcDerivedProfileDef))]
	[System.Xml.Serialization.XmlInclude(typeof(IfcMirroredProfileDeftemp))]
	[System.Xml.Serialization.XmlInclude(typeof(IfcMirroredProfileDef))]
	[System.Xml.Serialization.XmlInclude(typeof(IfcArbitraryOpenProfileDef))]
	[System.Xml.Serialization.XmlInclude(typeof(IfcCenterLineProfileDef))]
	[System.Xml.Serialization.XmlInclude(typeof(IfcArbitraryClosedProfileDef))]
	[System.Xml.Serialization.XmlInclude(typeof(IfcArbitraryProfileDefWithVoids))]
	[System.Xml.Serialization.XmlInclude(typeof(IfcCompositeProfileDef))]
	[System.Xml.Serialization.XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[System.Xml.Serialization.XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
	[Ifc4.Attributes.CustomDisplayName("CLASS_IFCPROFILEDEF_DisplayName", "IfcProfileDef")]
	public class IfcProfileDef : Ifc4.Entity
	{
		
		private Ifc4.IfcProfileDefHasProperties m_HasPropertiesField;
		
		private Ifc4.IfcProfileTypeEnum m_ProfileTypeField;
		
		private bool m_ProfileTypeFieldSpecified;
		
		private string m_ProfileNameField;
		
		[XmlElement(IsNullable=true)]
		[CustomDisplayName("CLASS_IFCPROFILEDEF_PROPERTY_HASPROPERTIES_DisplayName", "HasProperties")]
		public Ifc4.IfcProfileDefHasProperties HasProperties
		{
			get
			{
				return this.m_HasPropertiesField;
			}
			set
			{
				if ((this.m_HasPropertiesField != value))
				{
					this.RaisePropertyChanging("HasProperties");
					this.m_HasPropertiesField = value;
					this.RaisePropertyChanged("HasProperties");
				}
			}
		}
		
		[XmlAttribute()]
		[CustomDisplayName("CLASS_IFCPROFILEDEF_PROPERTY_PROFILETYPE_DisplayName", "ProfileType")]
		public Ifc4.IfcProfileTypeEnum ProfileType
		{
			get
			{
				return this.m_ProfileTypeField;
			}
			set
			{
				if ((this.m_ProfileTypeField != value) || !this.m_ProfileTypeFieldSpecified)
				{
					this.RaisePropertyChanging("ProfileType");
					this.m_ProfileTypeField = value;
					this.RaisePropertyChanged("ProfileType");
					this.m_ProfileTypeFieldSpecified = true;
				}
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.ComponentModel.Browsable(false)]
		public bool ProfileTypeSpecified
		{
			get
			{
				return this.m_ProfileTypeFieldSpecified;
			}
			set
			{
				if ((this.m_ProfileTypeFieldSpecified != value))
				{
					this.RaisePropertyChanging("ProfileTypeSpecified");
					this.m_ProfileTypeFieldSpecified = value;
					this.RaisePropertyChanged("ProfileTypeSpecified");
				}
			}
		}
		
		[XmlAttribute(DataType="normalizedString")]
		[CustomDisplayName("CLASS_IFCPROFILEDEF_PROPERTY_PROFILENAME_DisplayName", "ProfileName")]
		public string ProfileName
		{
			get
			{
				return this.m_ProfileNameField;
			}
			set
			{
				if ((this.m_ProfileNameField != value))
				{
					this.RaisePropertyChanging("ProfileName");
					this.m_ProfileNameField = value;
					this.RaisePropertyChanged("ProfileName");
				}
			}
		}
		
		public virtual bool ShouldSerializeHasProperties()
		{
			return (this.HasProperties != null);
		}
	}
}

namespace Ifc4
{
	/// <summary>
	/// A set of aggregates in which no particular order is set for the aggregate.
	/// </summary>
	[System.Serializable]
	[System.CodeDom.Compiler.GeneratedCode("Ifc4.Creator", "1.0.0.0")]
	[System.ComponentModel.DesignerCategory("etaskcode")]
	[System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[Ifc4.Attributes.CustomDisplayName("CLASS_IFCPROFILEDEFHASPROPERTIES_DisplayName", "IfcProfileDefHasProperties")]
	public class IfcProfileDefHasProperties : BaseObject
	{
		
		private System.Collections.Generic.List<Ifc4.IfcProfileProperties> m_IfcProfilePropertiesField;
		
		private string[] m_ItemTypeField;
		
		private Ifc4.aggregateType[] m_CTypeField;
		
		private string[] m_ArraySizeField;
		/// <summary>
		/// Parameterless constructor of IfcProfileDefHasProperties
		/// </summary>
		public IfcProfileDefHasProperties()
		{
			this.m_ItemTypeField = new string[] {
					"ifc:IfcProfileProperties"};
			this.m_CTypeField = new Ifc4.aggregateType[] {
					Ifc4.aggregateType.set};
			m_IfcProfilePropertiesField = new System.Collections.Generic.List<Ifc4.IfcProfileProperties>();
		}
		
		[XmlElement("IfcProfileProperties", typeof(Ifc4.IfcProfileProperties), IsNullable=true)]
		[Ifc4.Attributes.CustomDisplayName("CLASS_IFCPROFILEDEFHASPROPERTIES_PROPERTY_IFCPROFILEPROPERTIES_DisplayName", "IfcProfileProperties")]
		public System.Collections.Generic.List<Ifc4.IfcProfileProperties> IfcProfileProperties
		{
			get
			{
				return this.m_IfcProfilePropertiesField;
			}
			set
			{
				if ((this.m_IfcProfilePropertiesField != value))
				{
					this.RaisePropertyChanging("IfcProfileProperties");
					this.m_IfcProfilePropertiesField = value;
					this.RaisePropertyChanged("IfcProfileProperties");
				}
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="itemType")]
		[Ifc4.Attributes.CustomDisplayName("CLASS_IFCPROFILEDEFHASPROPERTIES_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
		public string[] ItemType
		{
			get
			{
				return this.m_ItemTypeField;
			}
			set
			{
				if ((this.m_ItemTypeField != value))
				{
					this.RaisePropertyChanging("itemType");
					this.m_ItemTypeField = value;
					this.RaisePropertyChanged("itemType");
				}
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="cType")]
		[Ifc4.Attributes.CustomDisplayName("CLASS_IFCPROFILEDEFHASPROPERTIES_PROPERTY_CTYPE_DisplayName", "CType")]
		public Ifc4.aggregateType[] CType
		{
			get
			{
				return this.m_CTypeField;
			}
			set
			{
				if ((this.m_CTypeField != value))
				{
					this.RaisePropertyChanging("cType");
					this.m_CTypeField = value;
					this.RaisePropertyChanged("cType");
				}
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", AttributeName="arraySize")]
		[Ifc4.Attributes.CustomDisplayName("CLASS_IFCPROFILEDEFHASPROPERTIES_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
		public string[] ArraySize
		{
			get
			{
				return this.m_ArraySizeField;
			}
			set
			{
				if ((this.m_ArraySizeField != value))
				{
					this.RaisePropertyChanging("arraySize");
					this.m_ArraySizeField = value;
					this.RaisePropertyChanged("arraySize");
				}
			}
		}
		
		public virtual bool ShouldSerializeIfcProfileProperties()
		{
			if ((this.IfcProfileProperties == null))
			{
				return false;
			}
			if ((this.IfcProfileProperties.Count == 0))
			{
				return false;
			}
			return true;
		}
		
		public virtual bool ShouldSerializeItemType()
		{
			return false;
		}
		
		public virtual bool ShouldSerializeCType()
		{
			return false;
		}
		
		public virtual bool ShouldSerializeArraySize()
		{
			return false;
		}
	}
}
