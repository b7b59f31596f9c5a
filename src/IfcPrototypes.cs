namespace Ifc4
{
    using Ifc4.Attributes;

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute("IfcVolumeMeasure-wrapper", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [CustomDisplayName("CLASS_IFCVOLUMEMEASUREWRAPPER_DisplayName", "IfcVolumeMeasurewrapper")]
    public class IfcVolumeMeasurewrapper : BaseObject
    {
        private string m_IdField;

        private string m_PathField;

        private string[] m_PosField;

        private double m_ValueField;

        private string m_InvariantStringValue;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "ID", AttributeName = "id")]
        [CustomDisplayName("CLASS_IFCVOLUMEMEASUREWRAPPER_PROPERTY_ID_DisplayName", "Id")]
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

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "NMTOKENS", AttributeName = "path")]
        [CustomDisplayName("CLASS_IFCVOLUMEMEASUREWRAPPER_PROPERTY_PATH_DisplayName", "Path")]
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

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer", AttributeName = "pos")]
        [CustomDisplayName("CLASS_IFCVOLUMEMEASUREWRAPPER_PROPERTY_POS_DisplayName", "Pos")]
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

        [System.Xml.Serialization.XmlTextAttribute(DataType = "string")]
        [CustomDisplayName("CLASS_IFCVOLUMEMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName", "InvariantStringValue")]
        public string InvariantStringValue
        {
            get
            {
                return this.Value.ToString(System.Globalization.CultureInfo.InvariantCulture);
            }
            set
            {
                double parsedValue;
                if (this.m_InvariantStringValue != value && double.TryParse(value, System.Globalization.NumberStyles.Number | System.Globalization.NumberStyles.AllowExponent, System.Globalization.CultureInfo.InvariantCulture, out parsedValue))
                {
                    RaisePropertyChanging("InvariantStringValue");
                    this.m_InvariantStringValue = value;
                    RaisePropertyChanged("InvariantStringValue");
                    this.Value = parsedValue;
                }
            }
        }

        public virtual bool ShouldSerializePos()
        {
            return ((this.m_PosField != null) 
                        && (this.m_PosField.Length != 0));
        }
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute("IfcVolumetricFlowRateMeasure-wrapper", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [CustomDisplayName("CLASS_IFCVOLUMETRICFLOWRATEMEASUREWRAPPER_DisplayName", "IfcVolumetricFlowRateMeasurewrapper")]
    public class IfcVolumetricFlowRateMeasurewrapper : BaseObject
    {
        private string m_IdField;

        private string m_PathField;

        private string[] m_PosField;

        private double m_ValueField;

        private string m_InvariantStringValue;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "ID", AttributeName = "id")]
        [CustomDisplayName("CLASS_IFCVOLUMETRICFLOWRATEMEASUREWRAPPER_PROPERTY_ID_DisplayName", "Id")]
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

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "NMTOKENS", AttributeName = "path")]
        [CustomDisplayName("CLASS_IFCVOLUMETRICFLOWRATEMEASUREWRAPPER_PROPERTY_PATH_DisplayName", "Path")]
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

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer", AttributeName = "pos")]
        [CustomDisplayName("CLASS_IFCVOLUMETRICFLOWRATEMEASUREWRAPPER_PROPERTY_POS_DisplayName", "Pos")]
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

        [System.Xml.Serialization.XmlTextAttribute(DataType = "string")]
        [CustomDisplayName("CLASS_IFCVOLUMETRICFLOWRATEMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName", "InvariantStringValue")]
        public string InvariantStringValue
        {
            get
            {
                return this.Value.ToString(System.Globalization.CultureInfo.InvariantCulture);
            }
            set
            {
                double parsedValue;
                if (this.m_InvariantStringValue != value && double.TryParse(value, System.Globalization.NumberStyles.Number | System.Globalization.NumberStyles.AllowExponent, System.Globalization.CultureInfo.InvariantCulture, out parsedValue))
                {
                    RaisePropertyChanging("InvariantStringValue");
                    this.m_InvariantStringValue = value;
                    RaisePropertyChanged("InvariantStringValue");
                    this.Value = parsedValue;
                }
            }
        }

        public virtual bool ShouldSerializePos()
        {
            return ((this.m_PosField != null) 
                        && (this.m_PosField.Length != 0));
        }
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute("IfcWarpingConstantMeasure-wrapper", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [CustomDisplayName("CLASS_IFCWARPINGCONSTANTMEASUREWRAPPER_DisplayName", "IfcWarpingConstantMeasurewrapper")]
    public class IfcWarpingConstantMeasurewrapper : BaseObject
    {
        private string m_IdField;

        private string m_PathField;

        private string[] m_PosField;

        private double m_ValueField;

        private string m_InvariantStringValue;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "ID", AttributeName = "id")]
        [CustomDisplayName("CLASS_IFCWARPINGCONSTANTMEASUREWRAPPER_PROPERTY_ID_DisplayName", "Id")]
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

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "NMTOKENS", AttributeName = "path")]
        [CustomDisplayName("CLASS_IFCWARPINGCONSTANTMEASUREWRAPPER_PROPERTY_PATH_DisplayName", "Path")]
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

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer", AttributeName = "pos")]
        [CustomDisplayName("CLASS_IFCWARPINGCONSTANTMEASUREWRAPPER_PROPERTY_POS_DisplayName", "Pos")]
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

        [System.Xml.Serialization.XmlTextAttribute(DataType = "string")]
        [CustomDisplayName("CLASS_IFCWARPINGCONSTANTMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName", "InvariantStringValue")]
        public string InvariantStringValue
        {
            get
            {
                return this.Value.ToString(System.Globalization.CultureInfo.InvariantCulture);
            }
            set
            {
                double parsedValue;
                if (this.m_InvariantStringValue != value && double.TryParse(value, System.Globalization.NumberStyles.Number | System.Globalization.NumberStyles.AllowExponent, System.Globalization.CultureInfo.InvariantCulture, out parsedValue))
                {
                    RaisePropertyChanging("InvariantStringValue");
                    this.m_InvariantStringValue = value;
                    RaisePropertyChanged("InvariantStringValue");
                    this.Value = parsedValue;
                }
            }
        }

        public virtual bool ShouldSerializePos()
        {
            return ((this.m_PosField != null) 
                        && (this.m_PosField.Length != 0));
        }
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute("IfcWarpingMomentMeasure-wrapper", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [CustomDisplayName("CLASS_IFCWARPINGMOMENTMEASUREWRAPPER_DisplayName", "IfcWarpingMomentMeasurewrapper")]
    public class IfcWarpingMomentMeasurewrapper : BaseObject
    {
        private string m_IdField;

        private string m_PathField;

        private string[] m_PosField;

        private double m_ValueField;

        private string m_InvariantStringValue;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "ID", AttributeName = "id")]
        [CustomDisplayName("CLASS_IFCWARPINGMOMENTMEASUREWRAPPER_PROPERTY_ID_DisplayName", "Id")]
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

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "NMTOKENS", AttributeName = "path")]
        [CustomDisplayName("CLASS_IFCWARPINGMOMENTMEASUREWRAPPER_PROPERTY_PATH_DisplayName", "Path")]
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

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer", AttributeName = "pos")]
        [CustomDisplayName("CLASS_IFCWARPINGMOMENTMEASUREWRAPPER_PROPERTY_POS_DisplayName", "Pos")]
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

        [System.Xml.Serialization.XmlTextAttribute(DataType = "string")]
        [CustomDisplayName("CLASS_IFCWARPINGMOMENTMEASUREWRAPPER_PROPERTY_INVARIANTSTRINGVALUE_DisplayName", "InvariantStringValue")]
        public string InvariantStringValue
        {
            get
            {
                return this.Value.ToString(System.Globalization.CultureInfo.InvariantCulture);
            }
            set
            {
                double parsedValue;
                if (this.m_InvariantStringValue != value && double.TryParse(value, System.Globalization.NumberStyles.Number | System.Globalization.NumberStyles.AllowExponent, System.Globalization.CultureInfo.InvariantCulture, out parsedValue))
                {
                    RaisePropertyChanging("InvariantStringValue");
                    this.m_InvariantStringValue = value;
                    RaisePropertyChanged("InvariantStringValue");
                    this.Value = parsedValue;
                }
            }
        }

        public virtual bool ShouldSerializePos()
        {
            return ((this.m_PosField != null) 
                        && (this.m_PosField.Length != 0));
        }
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [CustomDisplayName("CLASS_IFCMEASUREWITHUNITUNITCOMPONENT_DisplayName", "IfcMeasureWithUnitUnitComponent")]
    public class IfcMeasureWithUnitUnitComponent : BaseObject
    {
        private Entity m_ItemField;

        [System.Xml.Serialization.XmlElementAttribute("IfcContextDependentUnit", typeof(IfcContextDependentUnit), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcConversionBasedUnit", typeof(IfcConversionBasedUnit), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcDerivedUnit", typeof(IfcDerivedUnit), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcMonetaryUnit", typeof(IfcMonetaryUnit), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcNamedUnit", typeof(IfcNamedUnit), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcSIUnit", typeof(IfcSIUnit), IsNullable=true)]
        [CustomDisplayName("CLASS_IFCMEASUREWITHUNITUNITCOMPONENT_PROPERTY_ITEM_DisplayName", "Item")]
        public Entity Item
        {
            get
            {
                return this.m_ItemField;
            }
            set
            {
                if ((this.m_ItemField != value))
                {
                    this.RaisePropertyChanging("Item");
                    this.m_ItemField = value;
                    this.RaisePropertyChanged("Item");
                }
            }
        }

        public virtual bool ShouldSerializeItem()
        {
            return this.Item != null;
        }
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [CustomDisplayName("CLASS_IFCCONTEXTDEPENDENTUNIT_DisplayName", "IfcContextDependentUnit")]
    public class IfcContextDependentUnit : IfcNamedUnit
    {
        private string m_NameField;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "normalizedString")]
        [CustomDisplayName("CLASS_IFCCONTEXTDEPENDENTUNIT_PROPERTY_NAME_DisplayName", "Name")]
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
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSIUnittemp))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSIUnit))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcConversionBasedUnit))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcConversionBasedUnitWithOffset))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcContextDependentUnit))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [CustomDisplayName("CLASS_IFCNAMEDUNIT_DisplayName", "IfcNamedUnit")]
    public abstract class IfcNamedUnit : Entity
    {
        private IfcDimensionalExponents m_DimensionsField;

        private IfcUnitEnum m_UnitTypeField;

        private bool m_UnitTypeFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [CustomDisplayName("CLASS_IFCNAMEDUNIT_PROPERTY_DIMENSIONS_DisplayName", "Dimensions")]
        public IfcDimensionalExponents Dimensions
        {
            get
            {
                return this.m_DimensionsField;
            }
            set
            {
                if ((this.m_DimensionsField != value))
                {
                    this.RaisePropertyChanging("Dimensions");
                    this.m_DimensionsField = value;
                    this.RaisePropertyChanged("Dimensions");
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCNAMEDUNIT_PROPERTY_UNITTYPE_DisplayName", "UnitType")]
        public IfcUnitEnum UnitType
        {
            get
            {
                return this.m_UnitTypeField;
            }
            set
            {
                if ((this.m_UnitTypeField != value) || !this.m_UnitTypeFieldSpecified)
                {
                    this.RaisePropertyChanging("UnitType");
                    this.m_UnitTypeField = value;
                    this.RaisePropertyChanged("UnitType");
                    this.m_UnitTypeFieldSpecified = true;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool UnitTypeSpecified
        {
            get
            {
                return this.m_UnitTypeFieldSpecified;
            }
            set
            {
                if ((this.m_UnitTypeFieldSpecified != value))
                {
                    this.RaisePropertyChanging("UnitTypeSpecified");
                    this.m_UnitTypeFieldSpecified = value;
                    this.RaisePropertyChanged("UnitTypeSpecified");
                }
            }
        }

        public virtual bool ShouldSerializeDimensions()
        {
            return this.Dimensions != null;
        }
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [CustomDisplayName("CLASS_IFCDIMENSIONALEXPONENTS_DisplayName", "IfcDimensionalExponents")]
    public class IfcDimensionalExponents : Entity
    {
        private long m_LengthExponentField;

        private bool m_LengthExponentFieldSpecified;

        private long m_MassExponentField;

        private bool m_MassExponentFieldSpecified;

        private long m_TimeExponentField;

        private bool m_TimeExponentFieldSpecified;

        private long m_ElectricCurrentExponentField;

        private bool m_ElectricCurrentExponentFieldSpecified;

        private long m_ThermodynamicTemperatureExponentField;

        private bool m_ThermodynamicTemperatureExponentFieldSpecified;

        private long m_AmountOfSubstanceExponentField;

        private bool m_AmountOfSubstanceExponentFieldSpecified;

        private long m_LuminousIntensityExponentField;

        private bool m_LuminousIntensityExponentFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCDIMENSIONALEXPONENTS_PROPERTY_LENGTHEXPONENT_DisplayName", "LengthExponent")]
        public long LengthExponent
        {
            get
            {
                return this.m_LengthExponentField;
            }
            set
            {
                if ((this.m_LengthExponentField != value) || !this.m_LengthExponentFieldSpecified)
                {
                    this.RaisePropertyChanging("LengthExponent");
                    this.m_LengthExponentField = value;
                    this.RaisePropertyChanged("LengthExponent");
                    this.m_LengthExponentFieldSpecified = true;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool LengthExponentSpecified
        {
            get
            {
                return this.m_LengthExponentFieldSpecified;
            }
            set
            {
                if ((this.m_LengthExponentFieldSpecified != value))
                {
                    this.RaisePropertyChanging("LengthExponentSpecified");
                    this.m_LengthExponentFieldSpecified = value;
                    this.RaisePropertyChanged("LengthExponentSpecified");
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCDIMENSIONALEXPONENTS_PROPERTY_MASSEXPONENT_DisplayName", "MassExponent")]
        public long MassExponent
        {
            get
            {
                return this.m_MassExponentField;
            }
            set
            {
                if ((this.m_MassExponentField != value) || !this.m_MassExponentFieldSpecified)
                {
                    this.RaisePropertyChanging("MassExponent");
                    this.m_MassExponentField = value;
                    this.RaisePropertyChanged("MassExponent");
                    this.m_MassExponentFieldSpecified = true;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool MassExponentSpecified
        {
            get
            {
                return this.m_MassExponentFieldSpecified;
            }
            set
            {
                if ((this.m_MassExponentFieldSpecified != value))
                {
                    this.RaisePropertyChanging("MassExponentSpecified");
                    this.m_MassExponentFieldSpecified = value;
                    this.RaisePropertyChanged("MassExponentSpecified");
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCDIMENSIONALEXPONENTS_PROPERTY_TIMEEXPONENT_DisplayName", "TimeExponent")]
        public long TimeExponent
        {
            get
            {
                return this.m_TimeExponentField;
            }
            set
            {
                if ((this.m_TimeExponentField != value) || !this.m_TimeExponentFieldSpecified)
                {
                    this.RaisePropertyChanging("TimeExponent");
                    this.m_TimeExponentField = value;
                    this.RaisePropertyChanged("TimeExponent");
                    this.m_TimeExponentFieldSpecified = true;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool TimeExponentSpecified
        {
            get
            {
                return this.m_TimeExponentFieldSpecified;
            }
            set
            {
                if ((this.m_TimeExponentFieldSpecified != value))
                {
                    this.RaisePropertyChanging("TimeExponentSpecified");
                    this.m_TimeExponentFieldSpecified = value;
                    this.RaisePropertyChanged("TimeExponentSpecified");
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCDIMENSIONALEXPONENTS_PROPERTY_ELECTRICCURRENTEXPONENT_DisplayName", "ElectricCurrentExponent")]
        public long ElectricCurrentExponent
        {
            get
            {
                return this.m_ElectricCurrentExponentField;
            }
            set
            {
                if ((this.m_ElectricCurrentExponentField != value) || !this.m_ElectricCurrentExponentFieldSpecified)
                {
                    this.RaisePropertyChanging("ElectricCurrentExponent");
                    this.m_ElectricCurrentExponentField = value;
                    this.RaisePropertyChanged("ElectricCurrentExponent");
                    this.m_ElectricCurrentExponentFieldSpecified = true;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool ElectricCurrentExponentSpecified
        {
            get
            {
                return this.m_ElectricCurrentExponentFieldSpecified;
            }
            set
            {
                if ((this.m_ElectricCurrentExponentFieldSpecified != value))
                {
                    this.RaisePropertyChanging("ElectricCurrentExponentSpecified");
                    this.m_ElectricCurrentExponentFieldSpecified = value;
                    this.RaisePropertyChanged("ElectricCurrentExponentSpecified");
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCDIMENSIONALEXPONENTS_PROPERTY_THERMODYNAMICTEMPERATUREEXPONENT_DisplayName", "ThermodynamicTemperatureExponent")]
        public long ThermodynamicTemperatureExponent
        {
            get
            {
                return this.m_ThermodynamicTemperatureExponentField;
            }
            set
            {
                if ((this.m_ThermodynamicTemperatureExponentField != value) || !this.m_ThermodynamicTemperatureExponentFieldSpecified)
                {
                    this.RaisePropertyChanging("ThermodynamicTemperatureExponent");
                    this.m_ThermodynamicTemperatureExponentField = value;
                    this.RaisePropertyChanged("ThermodynamicTemperatureExponent");
                    this.m_ThermodynamicTemperatureExponentFieldSpecified = true;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool ThermodynamicTemperatureExponentSpecified
        {
            get
            {
                return this.m_ThermodynamicTemperatureExponentFieldSpecified;
            }
            set
            {
                if ((this.m_ThermodynamicTemperatureExponentFieldSpecified != value))
                {
                    this.RaisePropertyChanging("ThermodynamicTemperatureExponentSpecified");
                    this.m_ThermodynamicTemperatureExponentFieldSpecified = value;
                    this.RaisePropertyChanged("ThermodynamicTemperatureExponentSpecified");
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCDIMENSIONALEXPONENTS_PROPERTY_AMOUNTOFSUBSTANCEEXPONENT_DisplayName", "AmountOfSubstanceExponent")]
        public long AmountOfSubstanceExponent
        {
            get
            {
                return this.m_AmountOfSubstanceExponentField;
            }
            set
            {
                if ((this.m_AmountOfSubstanceExponentField != value) || !this.m_AmountOfSubstanceExponentFieldSpecified)
                {
                    this.RaisePropertyChanging("AmountOfSubstanceExponent");
                    this.m_AmountOfSubstanceExponentField = value;
                    this.RaisePropertyChanged("AmountOfSubstanceExponent");
                    this.m_AmountOfSubstanceExponentFieldSpecified = true;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool AmountOfSubstanceExponentSpecified
        {
            get
            {
                return this.m_AmountOfSubstanceExponentFieldSpecified;
            }
            set
            {
                if ((this.m_AmountOfSubstanceExponentFieldSpecified != value))
                {
                    this.RaisePropertyChanging("AmountOfSubstanceExponentSpecified");
                    this.m_AmountOfSubstanceExponentFieldSpecified = value;
                    this.RaisePropertyChanged("AmountOfSubstanceExponentSpecified");
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [CustomDisplayName("CLASS_IFCDIMENSIONALEXPONENTS_PROPERTY_LUMINOUSINTENSITYEXPONENT_DisplayName", "LuminousIntensityExponent")]
        public long LuminousIntensityExponent
        {
            get
            {
                return this.m_LuminousIntensityExponentField;
            }
            set
            {
                if ((this.m_LuminousIntensityExponentField != value) || !this.m_LuminousIntensityExponentFieldSpecified)
                {
                    this.RaisePropertyChanging("LuminousIntensityExponent");
                    this.m_LuminousIntensityExponentField = value;
                    this.RaisePropertyChanged("LuminousIntensityExponent");
                    this.m_LuminousIntensityExponentFieldSpecified = true;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.Browsable(false)]
        public bool LuminousIntensityExponentSpecified
        {
            get
            {
                return this.m_LuminousIntensityExponentFieldSpecified;
            }
            set
            {
                if ((this.m_LuminousIntensityExponentFieldSpecified != value))
                {
                    this.RaisePropertyChanging("LuminousIntensityExponentSpecified");
                    this.m_LuminousIntensityExponentFieldSpecified = value;
                    this.RaisePropertyChanged("LuminousIntensityExponentSpecified");
                }
            }
        }
    }
}
