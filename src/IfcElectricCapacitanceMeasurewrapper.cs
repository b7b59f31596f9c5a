using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;
using System.CodeDom.Compiler;
using Ifc4.Attributes;
using Ifc4.GeometryResource;
using Ifc4.TopologyResource;
using Ifc4.MeasureResource;
using Ifc4.ProfileResource;
using Ifc4.PresentationAppearanceResource;
using Ifc4.PresentationDefinitionResource;
using Ifc4.PresentationOrganizationResource;
using Ifc4.GeometricModelResource;
using Ifc4.RepresentationResource;
using Ifc4.MaterialResource;
using Ifc4.ConstraintResource;
using Ifc4.ActorResource;
using Ifc4.ApprovalResource;
using Ifc4.ExternalReferenceResource;
using Ifc4.DateTimeResource;
using Ifc4.AlignmentFeatureResource;
using Ifc4.ConstructionMgmtDomain;
using Ifc4.AssetDomain;
using Ifc4.CostDomain;
using Ifc4.QuantityDomain;
using Ifc4.FacilitiesMgmtDomain;
using Ifc4.ProcessExtension;
using Ifc4.ActorExtension;
using Ifc4.DocumentExtension;
using Ifc4.GeographyDomain;
using Ifc4.DocumentInformationExtension;
using Ifc4.ExternalReferenceExtension;
using Ifc4.PropertyAndMaterialResource;

namespace Ifc4
{
	/// <summary>

	/// 
	/// Units are defined for all quantities defined in the schema
	/// Measure of electrostatic capacitance of a circuit or electrical component

	/// </summary>
	/// <remarks>
	/// 
	/// <h1>Formal Propositions</h1>
	/// <p>No Formal Propositions</p>
	///
	/// 
	/// 
	/// Defined in IfcMeasureResource.IfcElectricCapacitanceMeasure
	/// </remarks> 
	[SerializableAttribute()]
	[XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
	[DesignerCategoryAttribute("etaskcode")]
	[XmlRootAttribute("IfcElectricCapacitanceMeasure-wrapper", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
	[CustomDisplayName("CLASS_IFCELECTRICCAPACITANCEMEASUREWRAPPER_DisplayName", "IfcElectricCapacitanceMeasurewrapper")]
	public class IfcElectricCapacitanceMeasurewrapper : BaseObject
	{
		#region Fields		
		private string m_IdField;
	
		private string m_PathField;
	
		private string[] m_PosField;
	
		private double m_ValueField;
	
		private string m_InvariantStringValue;
		#endregion //Fields			
			
		#region Constructor
		public IfcElectricCapacitanceMeasurewrapper()
		{
		}
		#endregion //Constructor
			
		#region Properties		
		///<remarks>
		/// XSD Source:
		/// <xs:attribute ref="id" use="required">
		///  <xs:annotation>
		///   <xs:documentation>Identifier. The attribute id is of type ID and is used only within an XML document (for referencing purposes). It is assigned to the outermost tag of the respective ENTITY or ENUM.</xs:documentation>
		///  </xs:annotation>
		/// </xs:attribute>
		///</remarks>
		///<remarks>
		/// SimpleContent 95
		///</remarks>	
		[CustomDisplayName("CLASS_IFCELECTRICCAPACITANCEMEASUREWRAPPER_PROPERTY_ID_DisplayName", "Id")]		
		[XmlAttributeAttribute(AttributeName="id", DataType="ID")]
		public string Id 
		{
			get
			{
				return this.m_IdField;
			}
			set
			{
				if (this.m_IdField != value)
				{
					this.RaisePropertyChanging("id");
					this.m_IdField = value;
					this.RaisePropertyChanged("id");						
				}					
			}		
		} // Id

		///<remarks>
		/// XSD Source:
		/// <xs:attribute name="path" type="ifc:path-attribute">
		///  <xs:annotation>
		///   <xs:documentation>E.g. #3.Name. Path references should only be used for attribute and inverse references and must be an xs:NMTOKEN of the form #I.Attribute where I is the value of an id attribute. Attribute must be the ISO 10303-21 name of the attribute of #I's entity definition (or inherited attribute) - enforced by a schematron rule.</xs:documentation>
		///  </xs:annotation>
		/// </xs:attribute>
		///</remarks>
		///<remarks>
		/// SimpleContent 95
		///</remarks>	
		[CustomDisplayName("CLASS_IFCELECTRICCAPACITANCEMEASUREWRAPPER_PROPERTY_PATH_DisplayName", "Path")]		
		[XmlAttributeAttribute(AttributeName="path", DataType="NMTOKENS")]
		public string Path 
		{
			get
			{
				return this.m_PathField;
			}
			set
			{
				if (this.m_PathField != value)
				{
					this.RaisePropertyChanging("path");
					this.m_PathField = value;
					this.RaisePropertyChanged("path");						
				}					
			}		
		} // Path

		///<remarks>
		/// XSD Source:
		/// <xs:attribute name="pos" type="ifc:path-attribute">
		///  <xs:annotation>
		///   <xs:documentation>E.g. #1,#2,#5 [0:1]. Pos references are used for representing all POSITION references as well as inverse relationship references. They must be an xs:NMTOKEN of the form #I, or #I,#J,#K,... where I, J, and K are the values of id attributes. The #I, #J, #K correspond to the first, second, and third entities of the inverse relationship. Note that only upto 3 references will be used by this method. Only required in case of several items being referred to - Optional (defaults to '1') otherwise.</xs:documentation>
		///  </xs:annotation>
		/// </xs:attribute>
		///</remarks>
		///<remarks>
		/// SimpleContent 95
		///</remarks>	
		[CustomDisplayName("CLASS_IFCELECTRICCAPACITANCEMEASUREWRAPPER_PROPERTY_POS_DisplayName", "Pos")]		
		[XmlAttributeAttribute(AttributeName="pos", DataType="integer")]
		public string[] Pos 
		{
			get
			{
				return this.m_PosField;
			}
			set
			{
				if (this.m_PosField != value)
				{
					this.RaisePropertyChanging("pos");
					this.m_PosField = value;
					this.RaisePropertyChanged("pos");						
				}					
			}		
		} // Pos
 
		///<remarks>
		/// XSD Source:
		/// <xs:annotation>
		///  <xs:documentation>The textual content encoded within the element following the  rules defined for this type.</xs:documentation>
		/// </xs:annotation>
		///</remarks>
		///<remarks>
		/// SimpleContent 90
		///</remarks>	
		[XmlIgnore]
		public double Value 
		{
			get
			{
				return this.m_ValueField;
			}
			set
			{
				if (this.m_ValueField != value)
				{
					this.RaisePropertyChanging("Value");
					this.m_ValueField = value;
					this.RaisePropertyChanged("Value");						
				}					
			}		
		} // Value

		// Content accessor for mixed content
		[XmlTextAttribute(DataType="string")]
		[CustomDisplayName("CLASS_IFCELECTRICCAPACITANCEMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName", "InvariantStringValue")]
		public string InvariantStringValue 
		{
			get
			{
				return this.Value.ToString(System.Globalization.CultureInfo.InvariantCulture);
			}
			set
			{
				if (this.m_InvariantStringValue != value)
				{
					double parsedValue;
					if (double.TryParse(value, System.Globalization.NumberStyles.Number | System.Globalization.NumberStyles.AllowExponent, System.Globalization.CultureInfo.InvariantCulture, out parsedValue))
					{
						this.RaisePropertyChanging("InvariantStringValue");
						this.m_InvariantStringValue = value;
						this.RaisePropertyChanged("InvariantStringValue");							
						this.Value = parsedValue;
					
					}
				}
			}
		}		
		#endregion //Properties
			
		#region Methods			
		public virtual bool ShouldSerializePos()
		{
			if ((this.m_PosField == null) || (this.m_PosField.Length == 0))
			{
				return false;
			}
			return true;
		}		
		#endregion //Methods			
	} // IfcElectricCapacitanceMeasurewrapper
} // Ifc4
