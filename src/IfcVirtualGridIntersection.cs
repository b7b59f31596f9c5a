namespace Ifc4
{
	/// <summary>
	/// <para>A virtual grid intersection defines the intersection of two grid axes of 
	/// different grids using a distance vector as offset. The distance vector can 
	/// either be defined in the WCS of the uncalibrated placement of the grids, or 
	/// using IfcLocalPlacement.</para>
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.DesignerCategory("etaskcode")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", TypeName="IfcVirtualGridIntersection")]
	[System.Xml.Serialization.XmlRootAttribute("IfcVirtualGridIntersection", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
	[Ifc4.Attributes.CustomDisplayName("CLASS_IFCVIRTUALGRIDINTERSECTION_DisplayName", "IfcVirtualGridIntersection")]
	public class IfcVirtualGridIntersection : Entity
	{
		private IfcVirtualGridIntersectionIntersectingAxes m_IntersectingAxesField;
		private System.Collections.Generic.List<double> m_OffsetDistancesField;
		
		public IfcVirtualGridIntersection()
		{
			m_OffsetDistancesField = new System.Collections.Generic.List<double>();
		}
		/// <summary>
		/// IntersectingAxes (IfcVirtualGridIntersectionIntersectingAxes) : <definition missing>
		/// </summary>
		[Ifc4.Attributes.CustomDisplayName("CLASS_IFCVIRTUALGRIDINTERSECTION_PROPERTY_INTERSECTINGAXES_DisplayName", "IntersectingAxes")]
		public IfcVirtualGridIntersectionIntersectingAxes IntersectingAxes
		{
			get
			{
				return m_IntersectingAxesField;
			}
			set
			{
				if ((m_IntersectingAxesField != value))
				{
					RaisePropertyChanging("IntersectingAxes");
					m_IntersectingAxesField = value;
					RaisePropertyChanged("IntersectingAxes");
				}
			}
		}
		
		/// <summary>
		/// OffsetDistances ([] As REAL (3)) : <definition missing>
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[Ifc4.Attributes.CustomDisplayName("CLASS_IFCVIRTUALGRIDINTERSECTION_PROPERTY_OFFSETDISTANCES_DisplayName", "OffsetDistances")]
		public System.Collections.Generic.List<double> OffsetDistances
		{
			get
			{
				return m_OffsetDistancesField;
			}
			set
			{
				if ((m_OffsetDistancesField != value))
				{
					RaisePropertyChanging("OffsetDistances");
					m_OffsetDistancesField = value;
					RaisePropertyChanged("OffsetDistances");
				}
			}
		}

		/// <summary>
		/// OffsetDistances ([] As REAL (3)) : <definition missing>
		/// </summary>
		public virtual bool ShouldSerializeOffsetDistances()
		{
			if (this.OffsetDistances == null)
			{
				return false;
			}
			if (this.OffsetDistances.Count == 0)
			{
				return false;
			}
			return true;
		}
}

	/// <summary>
	/// <para>A virtual grid intersection defines the intersection of two grid axes of 
	/// different grids using a distance vector as offset. The distance vector can 
	/// either be defined in the WCS of the uncalibrated placement of the grids, or 
	/// using IfcLocalPlacement.</para>
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.DesignerCategory("etaskcode")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[Ifc4.Attributes.CustomDisplayName("CLASS_IFCVIRTUALGRIDINTERSECTIONINTERSECTINGAXES_DisplayName", "IfcVirtualGridIntersectionIntersectingAxes")]
	public class IfcVirtualGridIntersectionIntersectingAxes : BaseObject
	{
		private System.Collections.Generic.List<IfcGridAxis> m_IfcGridAxisField;
		private string[] m_ItemTypeField;
		private Ifc4.aggregateType[] m_CTypeField;
		private string[] m_ArraySizeField;
		
		public IfcVirtualGridIntersectionIntersectingAxes()
		{
			m_ItemTypeField = new string[] {"ifc:IfcGridAxis"};
			m_CTypeField = new Ifc4.aggregateType[] {Ifc4.aggregateType.listunique};
			m_IfcGridAxisField = new System.Collections.Generic.List<IfcGridAxis>();
		}
		/// <summary>
		/// IfcGridAxis : <definition missing>
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("IfcGridAxis", typeof(IfcGridAxis), IsNullable=true)]
		[Ifc4.Attributes.CustomDisplayName("CLASS_IFCVIRTUALGRIDINTERSECTIONINTERSECTINGAXES_PROPERTY_IFCGRIDAXIS_DisplayName", "IfcGridAxis")]
		public System.Collections.Generic.List<IfcGridAxis> IfcGridAxis
		{
			get
			{
				return m_IfcGridAxisField;
			}
			set
			{
				if ((m_IfcGridAxisField != value))
				{
					RaisePropertyChanging("IfcGridAxis");
					m_IfcGridAxisField = value;
					RaisePropertyChanged("IfcGridAxis");
				}
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="itemType")]
		[Ifc4.Attributes.CustomDisplayName("CLASS_IFCVIRTUALGRIDINTERSECTIONINTERSECTINGAXES_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
		public string[] ItemType
		{
			get
			{
				return m_ItemTypeField;
			}
			set
			{
				if ((m_ItemTypeField != value))
				{
					RaisePropertyChanging("itemType");
					m_ItemTypeField = value;
					RaisePropertyChanged("itemType");
				}
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="cType")]
		[Ifc4.Attributes.CustomDisplayName("CLASS_IFCVIRTUALGRIDINTERSECTIONINTERSECTINGAXES_PROPERTY_CTYPE_DisplayName", "CType")]
		public Ifc4.aggregateType[] CType
		{
			get
			{
				return m_CTypeField;
			}
			set
			{
				if ((m_CTypeField != value))
				{
					RaisePropertyChanging("cType");
					m_CTypeField = value;
					RaisePropertyChanged("cType");
				}
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="integer", Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="arraySize")]
		[Ifc4.Attributes.CustomDisplayName("CLASS_IFCVIRTUALGRIDINTERSECTIONINTERSECTINGAXES_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
		public string[] ArraySize
		{
			get
			{
				return m_ArraySizeField;
			}
			set
			{
				if ((m_ArraySizeField != value))
				{
					RaisePropertyChanging("arraySize");
					m_ArraySizeField = value;
					RaisePropertyChanged("arraySize");
				}
			}
		}

		/// <summary>
		/// IfcGridAxis : <definition missing>
		/// </summary>
		public virtual bool ShouldSerializeIfcGridAxis()
		{
			if (this.IfcGridAxis == null)
			{
				return false;
			}
			if (this.IfcGridAxis.Count == 0)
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
