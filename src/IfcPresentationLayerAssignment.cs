namespace Ifc4
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    /// <summary>
    /// definition (from IAI): The IfcPresentationLayerAssignment is the identified grouping of items to be displayed in parts of the same graphic presentation space. . ENDDEFINITION     NOTE The actual display style of the individual graphic items is provided in the individual representations of entity IfcRepresentation.
    /// </summary>
    [Serializable()]
    [GeneratedCode("Ifc4.Creator", "1.0.0.0")]
    [DesignerCategory("etaskcode")]
	[XmlInclude(typeof(IfcPresentationLayerWithStyle))]
	[XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCPRESENTATIONLAYERASSIGNMENT_DisplayName", "IfcPresentationLayerAssignment")]
    public class IfcPresentationLayerAssignment : Entity
    {
		
		private IfcPresentationLayerAssignmentAssignedItems m_AssignedItemsField;
		
		private string m_NameField;
		
		private string m_DescriptionField;
		
		private string m_IdentifierField;
		
		/// <summary>
		/// definition (from IAI): The items to which the layer is assigned (e.g. .Points, Text, Curves.)
		/// </summary>
		[Ifc4.Attributes.CustomDisplayName("CLASS_IFCPRESENTATIONLAYERASSIGNMENT_PROPERTY_ASSIGNEDITEMS_DisplayName", "AssignedItems")]
		public IfcPresentationLayerAssignmentAssignedItems AssignedItems
		{
			get
			{
				return this.m_AssignedItemsField;
			}
			
			set
			{
				if ((this.m_AssignedItemsField != value))
				{
					this.RaisePropertyChanging("AssignedItems");
					this.m_AssignedItemsField = value;
					this.RaisePropertyChanged("AssignedItems");
				}
			}
		}
		
		/// <summary>
		/// definition (from IAI): The name of the presentation layer that is represented by an instance of this class.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
		[Ifc4.Attributes.CustomDisplayName("CLASS_IFCPRESENTATIONLAYERASSIGNMENT_PROPERTY_NAME_DisplayName", "Name")]
		public string Name
		{
			get
			{
				return this.m_NameField;
			}
			
			set
			{
				if ((this.m_NameField != value))
				{
					this.RaisePropertyChanging("Name");
					this.m_NameField = value;
					this.RaisePropertyChanged("Name");
				}
			}
		}
		
		/// <summary>
		/// Provides any additional commentary as required.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
		[Ifc4.Attributes.CustomDisplayName("CLASS_IFCPRESENTATIONLAYERASSIGNMENT_PROPERTY_DESCRIPTION_DisplayName", "Description")]
		public string Description
		{
			get
			{
				return this.m_DescriptionField;
			}
			
			set
			{
				if ((this.m_DescriptionField != value))
				{
					this.RaisePropertyChanging("Description");
					this.m_DescriptionField = value;
					this.RaisePropertyChanged("Description");
				}
			}
		}
		
		/// <summary>
		/// definition (from IAI): A computer interpretable identifier for the presentation layer. If present, the identifier must be used to recognize the presentations layer as a whole, within a model view definition, project library, or user process. 	 EXAMPLE    The Layer Identifier is made up by concatenating different Identifier sections that are applied in the form of: Discipline code with the following element type code;  Class element code plus type designate  Classification number class element code plus type designate  Group type plus the group number;  Geographic zone code.  and with a separator &apos;_&apos; between the code values: &quot;A_WA-AIR_WA-AIR-XP-C-01-01_IM32 010_01&quot; HISTORY      New  entity in IFC Release 2.0. NOTE      In some use cases (e.g. estimating) the primary use of a layer is summarize amounts of materials on different graphics. In other cases in a software application, attributes such as line weight are specified by user options rather than by model data (which is more common in drafting.)
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
		[Ifc4.Attributes.CustomDisplayName("CLASS_IFCPRESENTATIONLAYERASSIGNMENT_PROPERTY_IDENTIFIER_DisplayName", "Identifier")]
		public string Identifier
		{
			get
			{
				return this.m_IdentifierField;
			}
			
			set
			{
				if ((this.m_IdentifierField != value))
				{
					this.RaisePropertyChanging("Identifier");
					this.m_IdentifierField = value;
					this.RaisePropertyChanged("Identifier");
				}
			}
		}
    }
}
