namespace Ifc4
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using Ifc4.Attributes;
    using Ifc4.Parsing;
    using Ifc4.Collections;
    using Ifc4.Interfaces;
    using Ifc4.Properties;
    using Ifc4.Model;
    using Ifc4.MeasureResource;
    using Ifc4.GeometryResource;
    using Ifc4.QuantityResource;
    using Ifc4.RepresentationResource;
    using Ifc4.ProductExtension;
    using Ifc4.UtilityResource;
    using Ifc4.MaterialResource;
    using Ifc4.SharedBldgElements;
    using Ifc4.ElementComponentResource;

    /// <summary>
    /// Mechanical fastener types define commonly shared attributes for occurrences fastening elements into a complete element or joining elements within a complete element. A complete list of all mechanical fasteners within a project is given by the entity IfcMechanicalFastener.
    /// </summary>
    [CustomDisplayName("CLASS_IFCMECHANICALFASTENERTYPE_DisplayName", "IfcMechanicalFastenerType")]
    [System.CodeDom.Compiler.GeneratedCode("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    public class IfcMechanicalFastenerType : IfcElementComponentType
    {
        private IfcMechanicalFastenerTypeEnum m_PredefinedTypeField;
        private bool m_PredefinedTypeFieldSpecified;
        private double m_NominalDiameterField;
        private bool m_NominalDiameterFieldSpecified;
        private double m_NominalLengthField;
        private bool m_NominalLengthFieldSpecified;

        /// <summary>
        /// Predefined generic types for a mechanical fastener.
        /// </summary>
        [CustomDisplayName("CLASS_IFCMECHANICALFASTENERTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public IfcMechanicalFastenerTypeEnum PredefinedType
        {
            get
            {
                return this.m_PredefinedTypeField;
            }
            set
            {
                if ((this.m_PredefinedTypeField.Equals(value) != true) || !this.m_PredefinedTypeFieldSpecified)
                {
                    this.RaisePropertyChanging("PredefinedType");
                    this.m_PredefinedTypeField = value;
                    this.RaisePropertyChanged("PredefinedType");
                    this.m_PredefinedTypeFieldSpecified = true;
                }
            }
        }

        /// <summary>
        /// Specific property for XML serializer. XML Serializer will only serialize this property if set to true.
        /// </summary>
        [XmlIgnore()]
        [Browsable(false)]
        public bool PredefinedTypeSpecified
        {
            get
            {
                return this.m_PredefinedTypeFieldSpecified;
            }
            set
            {
                if ((this.m_PredefinedTypeFieldSpecified.Equals(value) != true))
                {
                    this.RaisePropertyChanging("PredefinedTypeSpecified");
                    this.m_PredefinedTypeFieldSpecified = value;
                    this.RaisePropertyChanged("PredefinedTypeSpecified");
                }
            }
        }

        /// <summary>
        /// Diameter of the element type, in the UnitSystem that is defined for the project.
        /// </summary>
        [CustomDisplayName("CLASS_IFCMECHANICALFASTENERTYPE_PROPERTY_NOMINALDIAMETER_DisplayName", "NominalDiameter")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double NominalDiameter
        {
            get
            {
                return this.m_NominalDiameterField;
            }
            set
            {
                if ((this.m_NominalDiameterField != value) || !this.m_NominalDiameterFieldSpecified)
                {
                    this.RaisePropertyChanging("NominalDiameter");
                    this.m_NominalDiameterField = value;
                    this.RaisePropertyChanged("NominalDiameter");
                    this.m_NominalDiameterFieldSpecified = true;
                }
            }
        }

        /// <summary>
        /// Specific property for XML serializer. XML Serializer will only serialize this property if set to true.
        /// </summary>
        [XmlIgnore()]
        [Browsable(false)]
        public bool NominalDiameterSpecified
        {
            get
            {
                return this.m_NominalDiameterFieldSpecified;
            }
            set
            {
                if ((this.m_NominalDiameterFieldSpecified.Equals(value) != true))
                {
                    this.RaisePropertyChanging("NominalDiameterSpecified");
                    this.m_NominalDiameterFieldSpecified = value;
                    this.RaisePropertyChanged("NominalDiameterSpecified");
                }
            }
        }

        /// <summary>
        /// Length of the element type, in the UnitSystem that is defined for the project.
        /// </summary>
        [CustomDisplayName("CLASS_IFCMECHANICALFASTENERTYPE_PROPERTY_NOMINALLENGTH_DisplayName", "NominalLength")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double NominalLength
        {
            get
            {
                return this.m_NominalLengthField;
            }
            set
            {
                if ((this.m_NominalLengthField != value) || !this.m_NominalLengthFieldSpecified)
                {
                    this.RaisePropertyChanging("NominalLength");
                    this.m_NominalLengthField = value;
                    this.RaisePropertyChanged("NominalLength");
                    this.m_NominalLengthFieldSpecified = true;
                }
            }
        }

        /// <summary>
        /// Specific property for XML serializer. XML Serializer will only serialize this property if set to true.
        /// </summary>
        [XmlIgnore()]
        [Browsable(false)]
        public bool NominalLengthSpecified
        {
            get
            {
                return this.m_NominalLengthFieldSpecified;
            }
            set
            {
                if ((this.m_NominalLengthFieldSpecified.Equals(value) != true))
                {
                    this.RaisePropertyChanging("NominalLengthSpecified");
                    this.m_NominalLengthFieldSpecified = value;
                    this.RaisePropertyChanged("NominalLengthSpecified");
                }
            }
        }
    }
}
