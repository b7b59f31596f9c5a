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
    /// An element in a building that is primarily used for the purpose of joining or fastening different elements. It is either used between a single element that connects to itself (in order to maintain its integrity) or between different elements.
    /// NOTE Mechanical fasteners are used to connect building elements (beams, members, plates) made from different materials in order to transfer loads. Examples are bolts, nuts, rivets, etc.
    /// </summary>
    [CustomDisplayName("CLASS_IFCMECHANICALFASTENER_DisplayName", "IfcMechanicalFastener")]
    [System.CodeDom.Compiler.GeneratedCode("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    public class IfcMechanicalFastener : IfcElementComponent
    {
        private double m_NominalDiameterField;
        private bool m_NominalDiameterFieldSpecified;
        private double m_NominalLengthField;
        private bool m_NominalLengthFieldSpecified;
        private IfcMechanicalFastenerTypeEnum m_PredefinedTypeField;
        private bool m_PredefinedTypeFieldSpecified;

        /// <summary>
        /// Diameter of the mechanical fastener, in the UnitSystem that is defined for the project.
        /// </summary>
        [CustomDisplayName("CLASS_IFCMECHANICALFASTENER_PROPERTY_NOMINALDIAMETER_DisplayName", "NominalDiameter")]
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
        /// Length of the mechanical fastener, in the UnitSystem that is defined for the project.
        /// </summary>
        [CustomDisplayName("CLASS_IFCMECHANICALFASTENER_PROPERTY_NOMINALLENGTH_DisplayName", "NominalLength")]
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

        /// <summary>
        /// Predefined generic types for a mechanical fastener.
        /// </summary>
        [CustomDisplayName("CLASS_IFCMECHANICALFASTENER_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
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
    }
}
