using Ifc4.Attributes;
using Ifc4.Extensions;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Ifc4 {
	[GeneratedCode("Ifc4.Creator", "1.0.0.0"), Serializable, DesignerCategory("etaskcode")][XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final"), XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true), XmlInclude(typeof(IfcRelDefines)), XmlInclude(typeof(IfcRelDefinesByType)), XmlInclude(typeof(IfcRelDefinesByTemplate)), XmlInclude(typeof(IfcRelDefinesByProperties)), XmlInclude(typeof(IfcRelDefinesByObject)), XmlInclude(typeof(IfcRelDecomposes)), XmlInclude(typeof(IfcRelVoidsElement)), XmlInclude(typeof(IfcRelProjectsElement)), XmlInclude(typeof(IfcRelNests)), XmlInclude(typeof(IfcRelAggregates)), XmlInclude(typeof(IfcRelDeclares)), XmlInclude(typeof(IfcRelConnects)), XmlInclude(typeof(IfcRelSpaceBoundary)), XmlInclude(typeof(IfcRelSpaceBoundary1stLevel)), XmlInclude(typeof(IfcRelSpaceBoundary2ndLevel)), XmlInclude(typeof(IfcRelServicesBuildings)), XmlInclude(typeof(IfcRelSequence)), XmlInclude(typeof(IfcRelReferencedInSpatialStructure)), XmlInclude(typeof(IfcRelInterferesElements)), XmlInclude(typeof(IfcRelFlowControlElements)), XmlInclude(typeof(IfcRelFillsElement)), XmlInclude(typeof(IfcRelCoversSpaces)), XmlInclude(typeof(IfcRelCoversBldgElements)), XmlInclude(typeof(IfcRelContainedInSpatialStructure)), XmlInclude(typeof(IfcRelConnectsStructuralMember)), XmlInclude(typeof(IfcRelConnectsWithEccentricity)), XmlInclude(typeof(IfcRelConnectsStructuralActivity)), XmlInclude(typeof(IfcRelConnectsPorts)), XmlInclude(typeof(IfcRelConnectsPortToElement)), XmlInclude(typeof(IfcRelConnectsElements)), XmlInclude(typeof(IfcRelConnectsWithRealizingElements)), XmlInclude(typeof(IfcRelConnectsPathElements)), XmlInclude(typeof(IfcRelAssociates)), XmlInclude(typeof(IfcRelAssociatesMaterial)), XmlInclude(typeof(IfcRelAssociatesLibrary)), XmlInclude(typeof(IfcRelAssociatesDocument)), XmlInclude(typeof(IfcRelAssociatesConstraint)), XmlInclude(typeof(IfcRelAssociatesClassification)), XmlInclude(typeof(IfcRelAssociatesApproval)), XmlInclude(typeof(IfcRelAssigns)), XmlInclude(typeof(IfcRelAssignsToResource)), XmlInclude(typeof(IfcRelAssignsToProduct)), XmlInclude(typeof(IfcRelAssignsToProcess)), XmlInclude(typeof(IfcRelAssignsToGroup)), XmlInclude(typeof(IfcRelAssignsToGroupByFactor)), XmlInclude(typeof(IfcRelAssignsToControl)), XmlInclude(typeof(IfcRelAssignsToActor)), CustomDisplayName("CLASS_IFCRELATIONSHIP_DisplayName", "IfcRelationship")]
	public abstract class IfcRelationship : IfcRoot	{
		protected IfcRelationship() : base() {
		}
	}
}
