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

    /// <summary>
    /// A profile set usage defines the association of a material profile set with an element that relates to IfcMember.
    /// IfcMaterialProfileSetUsage relates to material profile sets having projected profile geometry. The case of profile sets having tapered profile geometry is handled by the subtype IfcMaterialProfileSetUsageTapering.
    /// The informal propositions for this entity are:
    /// 1. Material profile set usages may either have material profile set geometry which is projected or tapered along the member axis.
    /// 2. It is possible to relate to as many associated profiles as are defined for the material profile set. A cardinal point defines the profile to be used.
    /// </summary>
    [CustomDisplayName("CLASS_IFCMATERIALPROFILESETUSAGE_DisplayName", "IfcMaterialProfileSetUsage")]
    [System.CodeDom.Compiler.GeneratedCode("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlInclude(typeof(IfcMaterialProfileSetUsageTapering))]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    public class IfcMaterialProfileSetUsage : IfcMaterialUsageDefinition
    {
        private IfcMaterialProfileSet m_ForProfileSetField;
        private long m_CardinalPointField;
        private bool m_CardinalPointFieldSpecified;
        private double m_ReferenceExtentField;
        private bool m_ReferenceExtentFieldSpecified;

        /// <summary>
        /// Subject to which the profile set usage is related.
        /// </summary>
        [CustomDisplayName("CLASS_IFCMATERIALPROFILESETUSAGE_PROPERTY_FORPROFILESET_DisplayName", "ForProfileSet")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public IfcMaterialProfileSet ForProfileSet
        {
            get
            {
                return this.m_ForProfileSetField;
            }
            set
            {
                if (this.m_ForProfileSetField != value)
                {
                    this.RaisePropertyChanging("ForProfileSet");
                    this.m_ForProfileSetField = value;
                    this.RaisePropertyChanged("ForProfileSet");
                }
            }
        }

        /// <summary>
        /// Cardinal point of the profile set, given as a single integer.
        /// </summary>
        [CustomDisplayName("CLASS_IFCMATERIALPROFILESETUSAGE_PROPERTY_CARDINALPOINT_DisplayName", "CardinalPoint")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long CardinalPoint
        {
            get
            {
                return this.m_CardinalPointField;
            }
            set
            {
                if ((this.m_CardinalPointField.Equals(value) != true) || !this.m_CardinalPointFieldSpecified)
                {
                    this.RaisePropertyChanging("CardinalPoint");
                    this.m_CardinalPointField = value;
                    this.RaisePropertyChanged("CardinalPoint");
                    this.m_CardinalPointFieldSpecified = true;
                }
            }
        }

        /// <summary>
        /// Specific property for XML serializer. XML Serializer will only serialize this property if set to true.
        /// </summary>
        [XmlIgnore()]
        [Browsable(false)]
        public bool CardinalPointSpecified
        {
            get
            {
                return this.m_CardinalPointFieldSpecified;
            }
            set
            {
                if ((this.m_CardinalPointFieldSpecified.Equals(value) != true))
                {
                    this.RaisePropertyChanging("CardinalPointSpecified");
                    this.m_CardinalPointFieldSpecified = value;
                    this.RaisePropertyChanged("CardinalPointSpecified");
                }
            }
        }

        /// <summary>
        /// Extent of the reference area outlined by the reference line.
        /// ReferenceExtent might be used to create the profile representation of the individual IfcProfileDef representing an individual material within the IfcMaterialProfileSet defined for this usage.
        /// </summary>
        [CustomDisplayName("CLASS_IFCMATERIALPROFILESETUSAGE_PROPERTY_REFERENCEEXTENT_DisplayName", "ReferenceExtent")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double ReferenceExtent
        {
            get
            {
                return this.m_ReferenceExtentField;
            }
            set
            {
                if ((this.m_ReferenceExtentField != value) || !this.m_ReferenceExtentFieldSpecified)
                {
                    this.RaisePropertyChanging("ReferenceExtent");
                    this.m_ReferenceExtentField = value;
                    this.RaisePropertyChanged("ReferenceExtent");
                    this.m_ReferenceExtentFieldSpecified = true;
                }
            }
        }

        /// <summary>
        /// Specific property for XML serializer. XML Serializer will only serialize this property if set to true.
        /// </summary>
        [XmlIgnore()]
        [Browsable(false)]
        public bool ReferenceExtentSpecified
        {
            get
            {
                return this.m_ReferenceExtentFieldSpecified;
            }
            set
            {
                if ((this.m_ReferenceExtentFieldSpecified.Equals(value) != true))
                {
                    this.RaisePropertyChanging("ReferenceExtentSpecified");
                    this.m_ReferenceExtentFieldSpecified = value;
                    this.RaisePropertyChanged("ReferenceExtentSpecified");
                }
            }
        }

        public virtual bool ShouldSerializeForProfileSet()
        {
            return (this.ForProfileSet != null);
        }
    }
}
