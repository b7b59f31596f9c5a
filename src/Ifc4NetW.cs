using System;

namespace Ifc4
{
	#region Entity wrappers
	
	[SerializableAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
	[System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[System.Xml.Serialization.XmlRootAttribute("IfcAngularVelocityMeasure-wrapper", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
	[Ifc4.Attributes.CustomDisplayName("CLASS_IFCANGULARVELOCITYMEASUREWRAPPER_DisplayName", "IfcAngularVelocityMeasurewrapper")]
	public class IfcAngularVelocityMeasurewrapper : BaseObject
	{
		
		private string m_IdField;
		
		private string m_PathField;
		
		private string[] m_PosField;
		
		private double m_ValueField;
		
		private string m_InvariantStringValue;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="ID", AttributeName="id")]
		[Ifc4.Attributes.CustomDisplayName("CLASS_IFCANGULARVELOCITYMEASUREWRAPPER_PROPERTY_ID_DisplayName", "Id")]
		public string Id
		{
			get
			{
				return this.m_IdField;
			}
			set
			{
				if ((this.m_IdField != value))
				{
					this.RaisePropertyChanging("id");
					this.m_IdField = value;
					this.RaisePropertyChanged("id");
				}
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="NMTOKENS", AttributeName="path")]
		[Ifc4.Attributes.CustomDisplayName("CLASS_IFCANGULARVELOCITYMEASUREWRAPPER_PROPERTY_PATH_DisplayName", "Path")]
		public string Path
		{
			get
			{
				return this.m_PathField;
			}
			set
			{
				if ((this.m_PathField != value))
				{
					this.RaisePropertyChanging("path");
					this.m_PathField = value;
					this.RaisePropertyChanged("path");
				}
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="integer", AttributeName="pos")]
		[Ifc4.Attributes.CustomDisplayName("CLASS_IFCANGULARVELOCITYMEASUREWRAPPER_PROPERTY_POS_DisplayName", "Pos")]
		public string[] Pos
		{
			get
			{
				return this.m_PosField;
			}
			set
			{
				if ((this.m_PosField != value))
				{
					this.RaisePropertyChanging("pos");
					this.m_PosField = value;
					this.RaisePropertyChanged("pos");
				}
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public double Value
		{
			get
			{
				return this.m_ValueField;
			}
			set
			{
				if ((this.m_ValueField != value))
				{
					this.RaisePropertyChanging("Value");
					this.m_ValueField = value;
					this.RaisePropertyChanged("Value");
				}
			}
		}

		/// <summary>
		/// In this special case, we cast double to string in Invariant Culture.
		/// </summary>
		[System.Xml.Serialization.XmlTextAttribute(DataType = "string")]
		[Ifc4.Attributes.CustomDisplayName("CLASS_IFCANGULARVELOCITYMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName", "InvariantStringValue")]
        public string InvariantStringValue
		{
			get
			{
                return this.Value.ToString(System.Globalization.CultureInfo.InvariantCulture);
			}
			set
			{
                double newValue;
                if (this.m_InvariantStringValue != value && double.TryParse(value, System.Globalization.NumberStyles.Number | System.Globalization.NumberStyles.AllowExponent, System.Globalization.CultureInfo.InvariantCulture, out newValue))
				{
					this.RaisePropertyChanging("InvariantStringValue");
					this.m_InvariantStringValue = value;
					this.RaisePropertyChanged("InvariantStringValue");
                    this.Value = newValue;
				}
			}
		}

        #region Serialization

        public virtual bool ShouldSerializePos()
		{
			return ((this.m_PosField != null) 
						&& (0 != this.m_PosField.Length));
		}

		#endregion
    }
    
	
	[SerializableAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
	[System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[System.Xml.Serialization.XmlRootAttribute("IfcAreaDensityMeasure-wrapper", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
	[Ifc4.Attributes.CustomDisplayName("CLASS_IFCAREADENSITYMEASUREWRAPPER_DisplayName", "IfcAreaDensityMeasurewrapper")]
	public class IfcAreaDensityMeasurewrapper : BaseObject 
	{
		
		private string m_IdField;
		
		private string m_PathField;
		
		private string[] m_PosField;
		
		private double m_ValueField;
		
		private string m_InvariantStringValue;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="ID", AttributeName="id")]
		[Ifc4.Attributes.CustomDisplayName("CLASS_IFCAREADENSITYMEASUREWRAPPER_PROPERTY_ID_DisplayName", "Id")]
		public string Id
		{
			get
			{
				return this.m_IdField;
			}
			set
			{
				if ((this.m_IdField != value))
				{
					this.RaisePropertyChanging("id");
					this.m_IdField = value;
					this.RaisePropertyChanged("id");
				}
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="NMTOKENS", AttributeName="path")]
		[Ifc4.Attributes.CustomDisplayName("CLASS_IFCAREADENSITYMEASUREWRAPPER_PROPERTY_PATH_DisplayName", "Path")]
		public string Path
		{
			get
			{
				return this.m_PathField;
			}
			set
			{
				if ((this.m_PathField != value))
				{
					this.RaisePropertyChanging("path");
					this.m_PathField = value;
					this.RaisePropertyChanged("path");
				}
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="integer", AttributeName="pos")]
		[Ifc4.Attributes.CustomDisplayName("CLASS_IFCAREADENSITYMEASUREWRAPPER_PROPERTY_POS_DisplayName", "Pos")]
		public string[] Pos
		{
			get
			{
				return this.m_PosField;
			}
			set
			{
				if ((this.m_PosField != value))
				{
					this.RaisePropertyChanging("pos");
					this.m_PosField = value;
					this.RaisePropertyChanged("pos");
				}
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public double Value
		{
			get
			{
				return this.m_ValueField;
			}
			set
			{
				if ((this.m_ValueField != value))
				{
					this.RaisePropertyChanging("Value");
					this.m_ValueField = value;
					this.RaisePropertyChanged("Value");
				}
			}
		}

		/// <summary>
		/// In this special case, we cast double to string in Invariant Culture.
		/// </summary>
		[System.Xml.Serialization.XmlTextAttribute(DataType = "string")]
		[Ifc4.Attributes.CustomDisplayName("CLASS_IFCAREADENSITYMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName", "InvariantStringValue")]
        public string InvariantStringValue
		{
			get
			{
                return this.Value.ToString(System.Globalization.CultureInfo.InvariantCulture);
			}
			set
			{
                double newValue;
                if (this.m_InvariantStringValue != value && double.TryParse(value, System.Globalization.NumberStyles.Number | System.Globalization.NumberStyles.AllowExponent, System.Globalization.CultureInfo.InvariantCulture, out newValue))
				{
					this.RaisePropertyChanging("InvariantStringValue");
					this.m_InvariantStringValue = value;
					this.RaisePropertyChanged("InvariantStringValue");
                    this.Value = newValue;
				}
			}
		}

        #region Serialization

        public virtual bool ShouldSerializePos()
		{
			return ((this.m_PosField != null) 
						&& (0 != this.m_PosField.Length));
		}

		#endregion
    }
    
	
	[SerializableAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
	[System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[System.Xml.Serialization.XmlRootAttribute("IfcAreaMeasure-wrapper", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
	[Ifc4.Attributes.CustomDisplayName("CLASS_IFCAREAMEASUREWRAPPER_DisplayName", "IfcAreaMeasurewrapper")]
	public class IfcAreaMeasurewrapper : BaseObject 
	{
		
		private string m_IdField;
		
		private string m_PathField;
		
		private string[] m_PosField;
		
		private double m_ValueField;
		
		private string m_InvariantStringValue;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="ID", AttributeName="id")]
		[Ifc4.Attributes.CustomDisplayName("CLASS_IFCAREAMEASUREWRAPPER_PROPERTY_ID_DisplayName", "Id")]
		public string Id
		{
			get
			{
				return this.m_IdField;
			}
			set
			{
				if ((this.m_IdField != value))
				{
					this.RaisePropertyChanging("id");
					this.m_IdField = value;
					this.RaisePropertyChanged("id");
				}
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="NMTOKENS", AttributeName="path")]
		[Ifc4.Attributes.CustomDisplayName("CLASS_IFCAREAMEASUREWRAPPER_PROPERTY_PATH_DisplayName", "Path")]
		public string Path
		{
			get
			{
				return this.m_PathField;
			}
			set
			{
				if ((this.m_PathField != value))
				{
					this.RaisePropertyChanging("path");
					this.m_PathField = value;
					this.RaisePropertyChanged("path");
				}
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="integer", AttributeName="pos")]
		[Ifc4.Attributes.CustomDisplayName("CLASS_IFCAREAMEASUREWRAPPER_PROPERTY_POS_DisplayName", "Pos")]
		public string[] Pos
		{
			get
			{
				return this.m_PosField;
			}
			set
			{
				if ((this.m_PosField != value))
				{
					this.RaisePropertyChanging("pos");
					this.m_PosField = value;
					this.RaisePropertyChanged("pos");
				}
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public double Value
		{
			get
			{
				return this.m_ValueField;
			}
			set
			{
				if ((this.m_ValueField != value))
				{
					this.RaisePropertyChanging("Value");
					this.m_ValueField = value;
					this.RaisePropertyChanged("Value");
				}
			}
		}

		/// <summary>
		/// In this special case, we cast double to string in Invariant Culture.
		/// </summary>
		[System.Xml.Serialization.XmlTextAttribute(DataType = "string")]
		[Ifc4.Attributes.CustomDisplayName("CLASS_IFCAREAMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName", "InvariantStringValue")]
        public string InvariantStringValue
		{
			get
			{
                return this.Value.ToString(System.Globalization.CultureInfo.InvariantCulture);
			}
			set
			{
                double newValue;
                if (this.m_InvariantStringValue != value && double.TryParse(value, System.Globalization.NumberStyles.Number | System.Globalization.NumberStyles.AllowExponent, System.Globalization.CultureInfo.InvariantCulture, out newValue))
				{
					this.RaisePropertyChanging("InvariantStringValue");
					this.m_InvariantStringValue = value;
					this.RaisePropertyChanged("InvariantStringValue");
                    this.Value = newValue;
				}
			}
		}

        #region Serialization

        public virtual bool ShouldSerializePos()
		{
			return ((this.m_PosField != null) 
						&& (0 != this.m_PosField.Length));
		}

		#endregion
    }
    
	
	[SerializableAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
	[System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[System.Xml.Serialization.XmlRootAttribute("IfcBoolean-wrapper", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
	[Ifc4.Attributes.CustomDisplayName("CLASS_IFCBOOLEANWRAPPER_DisplayName", "IfcBooleanwrapper")]
	public class IfcBooleanwrapper : BaseObject 
	{
		
		private string m_IdField;
		
		private string m_PathField;
		
		private string[] m_PosField;
		
		private bool m_ValueField;
		
		private string m_InvariantStringValue;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="ID", AttributeName="id")]
		[Ifc4.Attributes.CustomDisplayName("CLASS_IFCBOOLEANWRAPPER_PROPERTY_ID_DisplayName", "Id")]
		public string Id
		{
			get
			{
				return this.m_IdField;
			}
			set
			{
				if ((this.m_IdField != value))
				{
					this.RaisePropertyChanging("id");
					this.m_IdField = value;
					this.RaisePropertyChanged("id");
				}
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="NMTOKENS", AttributeName="path")]
		[Ifc4.Attributes.CustomDisplayName("CLASS_IFCBOOLEANWRAPPER_PROPERTY_PATH_DisplayName", "Path")]
		public string Path
		{
			get
			{
				return this.m_PathField;
			}
			set
			{
				if ((this.m_PathField != value))
				{
					this.RaisePropertyChanging("path");
					this.m_PathField = value;
					this.RaisePropertyChanged("path");
				}
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="integer", AttributeName="pos")]
		[Ifc4.Attributes.CustomDisplayName("CLASS_IFCBOOLEANWRAPPER_PROPERTY_POS_DisplayName", "Pos")]
		public string[] Pos
		{
			get
			{
				return this.m_PosField;
			}
			set
			{
				if ((this.m_PosField != value))
				{
					this.RaisePropertyChanging("pos");
					this.m_PosField = value;
					this.RaisePropertyChanged("pos");
				}
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool Value
		{
			get
			{
				return this.m_ValueField;
			}
			set
			{
				if ((this.m_ValueField != value))
				{
					this.RaisePropertyChanging("Value");
					this.m_ValueField = value;
					this.RaisePropertyChanged("Value");
				}
			}
		}

		/// <summary>
		/// In this special case, we cast bool to string in Invariant Culture.
		/// </summary>
		[System.Xml.Serialization.XmlTextAttribute(DataType = "string")]
		[Ifc4.Attributes.CustomDisplayName("CLASS_IFCBOOLEANWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName", "InvariantStringValue")]
        public string InvariantStringValue
		{
			get
			{
                return System.Xml.XmlConvert.ToString(this.Value);
			}
			set
			{
                bool newValue;
                if (this.m_InvariantStringValue != value && bool.TryParse(value, out newValue))
				{
					this.RaisePropertyChanging("InvariantStringValue");
					this.m_InvariantStringValue = value;
					this.RaisePropertyChanged("InvariantStringValue");
                    this.Value = newValue;
				}
			}
		}

        #region Serialization

        public virtual bool ShouldSerializePos()
		{
			return ((this.m_PosField != null) 
						&& (0 != this.m_PosField.Length));
		}

		#endregion
    }
    
	
	[SerializableAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
	[System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[System.Xml.Serialization.XmlRootAttribute("IfcComplexNumber-wrapper", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
	[Ifc4.Attributes.CustomDisplayName("CLASS_IFCCOMPLEXNUMBERWRAPPER_DisplayName", "IfcComplexNumberwrapper")]
	public class IfcComplexNumberwrapper : IfcComplexNumber
	{
		
		private string m_IdField;
		
		private string m_PathField;
		
		private string[] m_PosField;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="ID", AttributeName="id")]
		[Ifc4.Attributes.CustomDisplayName("CLASS_IFCCOMPLEXNUMBERWRAPPER_PROPERTY_ID_DisplayName", "Id")]
		public string Id
		{
			get
			{
				return this.m_IdField;
			}
			set
			{
				if ((this.m_IdField != value))
				{
					this.RaisePropertyChanging("id");
					this.m_IdField = value;
					this.RaisePropertyChanged("id");
				}
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="NMTOKENS", AttributeName="path")]
		[Ifc4.Attributes.CustomDisplayName("CLASS_IFCCOMPLEXNUMBERWRAPPER_PROPERTY_PATH_DisplayName", "Path")]
		public string Path
		{
			get
			{
				return this.m_PathField;
			}
			set
			{
				if ((this.m_PathField != value))
				{
					this.RaisePropertyChanging("path");
					this.m_PathField = value;
					this.RaisePropertyChanged("path");
				}
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="integer", AttributeName="pos")]
		[Ifc4.Attributes.CustomDisplayName("CLASS_IFCCOMPLEXNUMBERWRAPPER_PROPERTY_POS_DisplayName", "Pos")]
		public string[] Pos
		{
			get
			{
				return this.m_PosField;
			}
			set
			{
				if ((this.m_PosField != value))
				{
					this.RaisePropertyChanging("pos");
					this.m_PosField = value;
					this.RaisePropertyChanged("pos");
				}
			}
		}

		#region Serialization

        public virtual bool ShouldSerializePos()
		{
			return ((this.m_PosField != null) 
						&& (0 != this.m_PosField.Length));
		}

		#endregion
    }
    
	
	#endregion
	#region Class
    [SerializableAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
	[System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
	[Ifc4.Attributes.CustomDisplayName("CLASS_IFCCOMPLEXNUMBER_DisplayName", "IfcComplexNumber")]
	public class IfcComplexNumber : BaseObject
	{
		
		private string[] m_ItemTypeField;
		
		private aggregateType[] m_CTypeField;
		
		private string[] m_ArraySizeField;
		
		private System.Collections.Generic.List<double> m_TextField;
		
		public IfcComplexNumber()
		{
			this.m_ItemTypeField = new string[] {
					"xs:double"};
			this.m_CTypeField = new aggregateType[] {
					aggregateType.array};
			this.m_TextField = new System.Collections.Generic.List<double>();
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="itemType")]
		[Ifc4.Attributes.CustomDisplayName("CLASS_IFCCOMPLEXNUMBER_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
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
		[Ifc4.Attributes.CustomDisplayName("CLASS_IFCCOMPLEXNUMBER_PROPERTY_CTYPE_DisplayName", "CType")]
		public aggregateType[] CType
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
		[Ifc4.Attributes.CustomDisplayName("CLASS_IFCCOMPLEXNUMBER_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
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
		
		[Ifc4.Attributes.CustomDisplayName("CLASS_IFCCOMPLEXNUMBER_PROPERTY_TEXT_DisplayName", "Text")]
		public System.Collections.Generic.List<double> Text
		{
			get
			{
				return this.m_TextField;
			}
			set
			{
				if ((this.m_TextField != value))
				{
					this.RaisePropertyChanging("Text");
					this.m_TextField = value;
					this.RaisePropertyChanged("Text");
				}
			}
		}

        #region Serialization
        
        public virtual bool ShouldSerializeText()
		{
			if ((this.Text == null))
			{
				return false;
			}
			if ((0 == this.Text.Count))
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

		#endregion
    }
    
	
	[SerializableAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
	[System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[System.Xml.Serialization.XmlRootAttribute("IfcCompoundPlaneAngleMeasure-wrapper", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
	[Ifc4.Attributes.CustomDisplayName("CLASS_IFCCOMPOUNDPLANEANGLEMEASUREWRAPPER_DisplayName", "IfcCompoundPlaneAngleMeasurewrapper")]
	public class IfcCompoundPlaneAngleMeasurewrapper : IfcCompoundPlaneAngleMeasure 
	{
		
		private string m_IdField;
		
		private string m_PathField;
		
		private string[] m_PosField;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="ID", AttributeName="id")]
		[Ifc4.Attributes.CustomDisplayName("CLASS_IFCCOMPOUNDPLANEANGLEMEASUREWRAPPER_PROPERTY_ID_DisplayName", "Id")]
		public string Id
		{
			get
			{
				return this.m_IdField;
			}
			set
			{
				if ((this.m_IdField != value))
				{
					this.RaisePropertyChanging("id");
					this.m_IdField = value;
					this.RaisePropertyChanged("id");
				}
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="NMTOKENS", AttributeName="path")]
		[Ifc4.Attributes.CustomDisplayName("CLASS_IFCCOMPOUNDPLANEANGLEMEASUREWRAPPER_PROPERTY_PATH_DisplayName", "Path")]
		public string Path
		{
			get
			{
				return this.m_PathField;
			}
			set
			{
				if ((this.m_PathField != value))
				{
					this.RaisePropertyChanging("path");
					this.m_PathField = value;
					this.RaisePropertyChanged("path");
				}
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="integer", AttributeName="pos")]
		[Ifc4.Attributes.CustomDisplayName("CLASS_IFCCOMPOUNDPLANEANGLEMEASUREWRAPPER_PROPERTY_POS_DisplayName", "Pos")]
		public string[] Pos
		{
			get
			{
				return this.m_PosField;
			}
			set
			{
				if ((this.m_PosField != value))
				{
					this.RaisePropertyChanging("pos");
					this.m_PosField = value;
					this.RaisePropertyChanged("pos");
				}
			}
		}

		#region Serialization

        public virtual bool ShouldSerializePos()
		{
			return ((this.m_PosField != null) 
						&& (0 != this.m_PosField.Length));
		}

		#endregion
    }
    
	
	[SerializableAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
	[System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
	[Ifc4.Attributes.CustomDisplayName("CLASS_IFCCOMPOUNDPLANEANGLEMEASURE_DisplayName", "IfcCompoundPlaneAngleMeasure")]
	public class IfcCompoundPlaneAngleMeasure : BaseObject 
	{
		
		private string[] m_ItemTypeField;
		
		private aggregateType[] m_CTypeField;
		
		private string[] m_ArraySizeField;
		
		private System.Collections.Generic.List<long> m_TextField;
		
		public IfcCompoundPlaneAngleMeasure()
		{
			this.m_ItemTypeField = new string[] {
					"xs:long"};
			this.m_CTypeField = new aggregateType[] {
					aggregateType.list};
			this.m_TextField = new System.Collections.Generic.List<long>();
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="itemType")]
		[Ifc4.Attributes.CustomDisplayName("CLASS_IFCCOMPOUNDPLANEANGLEMEASURE_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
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
		[Ifc4.Attributes.CustomDisplayName("CLASS_IFCCOMPOUNDPLANEANGLEMEASURE_PROPERTY_CTYPE_DisplayName", "CType")]
		public aggregateType[] CType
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
		[Ifc4.Attributes.CustomDisplayName("CLASS_IFCCOMPOUNDPLANEANGLEMEASURE_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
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
		
		[Ifc4.Attributes.CustomDisplayName("CLASS_IFCCOMPOUNDPLANEANGLEMEASURE_PROPERTY_TEXT_DisplayName", "Text")]
		public System.Collections.Generic.List<long> Text
		{
			get
			{
				return this.m_TextField;
			}
			set
			{
				if ((this.m_TextField != value))
				{
					this.RaisePropertyChanging("Text");
					this.m_TextField = value;
					this.RaisePropertyChanged("Text");
				}
			}
		}

        #region Serialization
        
        public virtual bool ShouldSerializeText()
		{
			if ((this.Text == null))
			{
				return false;
			}
			if ((0 == this.Text.Count))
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

		#endregion
    }
    
	
	[SerializableAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
	[System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[System.Xml.Serialization.XmlRootAttribute("IfcContextDependentMeasure-wrapper", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
	[Ifc4.Attributes.CustomDisplayName("CLASS_IFCCONTEXTDEPENDENTMEASUREWRAPPER_DisplayName", "IfcContextDependentMeasurewrapper")]
	public class IfcContextDependentMeasurewrapper : BaseObject 
	{
		
		private string m_IdField;
		
		private string m_PathField;
		
		private string[] m_PosField;
		
		private double m_ValueField;
		
		private string m_InvariantStringValue;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="ID", AttributeName="id")]
		[Ifc4.Attributes.CustomDisplayName("CLASS_IFCCONTEXTDEPENDENTMEASUREWRAPPER_PROPERTY_ID_DisplayName", "Id")]
		public string Id
		{
			get
			{
				return this.m_IdField;
			}
			set
			{
				if ((this.m_IdField != value))
				{
					this.RaisePropertyChanging("id");
					this.m_IdField = value;
					this.RaisePropertyChanged("id");
				}
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="NMTOKENS", AttributeName="path")]
		[Ifc4.Attributes.CustomDisplayName("CLASS_IFCCONTEXTDEPENDENTMEASUREWRAPPER_PROPERTY_PATH_DisplayName", "Path")]
		public string Path
		{
			get
			{
				return this.m_PathField;
			}
			set
			{
				if ((this.m_PathField != value))
				{
					this.RaisePropertyChanging("path");
					this.m_PathField = value;
					this.RaisePropertyChanged("path");
				}
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="integer", AttributeName="pos")]
		[Ifc4.Attributes.CustomDisplayName("CLASS_IFCCONTEXTDEPENDENTMEASUREWRAPPER_PROPERTY_POS_DisplayName", "Pos")]
		public string[] Pos
		{
			get
			{
				return this.m_PosField;
			}
			set
			{
				if ((this.m_PosField != value))
				{
					this.RaisePropertyChanging("pos");
					this.m_PosField = value;
					this.RaisePropertyChanged("pos");
				}
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public double Value
		{
			get
			{
				return this.m_ValueField;
			}
			set
			{
				if ((this.m_ValueField != value))
				{
					this.RaisePropertyChanging("Value");
					this.m_ValueField = value;
					this.RaisePropertyChanged("Value");
				}
			}
		}

		/// <summary>
		/// In this special case, we cast double to string in Invariant Culture.
		/// </summary>
		[System.Xml.Serialization.XmlTextAttribute(DataType = "string")]
		[Ifc4.Attributes.CustomDisplayName("CLASS_IFCCONTEXTDEPENDENTMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName", "InvariantStringValue")]
        public string InvariantStringValue
		{
			get
			{
                return this.Value.ToString(System.Globalization.CultureInfo.InvariantCulture);
			}
			set
			{
                double newValue;
                if (this.m_InvariantStringValue != value && double.TryParse(value, System.Globalization.NumberStyles.Number | System.Globalization.NumberStyles.AllowExponent, System.Globalization.CultureInfo.InvariantCulture, out newValue))
				{
					this.RaisePropertyChanging("InvariantStringValue");
					this.m_InvariantStringValue = value;
					this.RaisePropertyChanged("InvariantStringValue");
                    this.Value = newValue;
				}
			}
		}

        #region Serialization

        public virtual bool ShouldSerializePos()
		{
			return ((this.m_PosField != null) 
						&& (0 != this.m_PosField.Length));
		}

		#endregion
    }
    
	
	#endregion
}
