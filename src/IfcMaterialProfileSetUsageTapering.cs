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
    /// Material profile set usage tapering relates material profile sets to a member which is supplied with tapering along its member axis.
    /// IfcMaterialProfileSetUsageTapering relates to material profile sets having tapered profile geometry. The case of profile sets having projected profile geometry is handled by the supertype IfcMaterialProfileSetUsage.
    /// The start profile is given by the supertype IfcMaterialProfileSetUsage and the end profile by this subtype.
    /// </summary>
    [CustomDisplayName("CLASS_IFCMATERIALPROFILESETUSAGETAPERING_DisplayName", "IfcMaterialProfileSetUsageTapering")]
    [System.CodeDom.Compiler.GeneratedCode("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    public class IfcMaterialProfileSetUsageTapering : IfcMaterialProfileSetUsage
    {
        private IfcMaterialProfileSet m_ForProfileEndSetField;
        private long m_CardinalEndPointField;
        private bool m_CardinalEndPointFieldSpecified;

        /// <summary>
        /// Subject to which the tapered profile set usage is related for the end profile.
        /// </summary>
        [CustomDisplayName("CLASS_IFCMATERIALPROFILESETUSAGETAPERING_PROPERTY_FORPROFILEENDSET_DisplayName", "ForProfileEndSet")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public IfcMaterialProfileSet ForProfileEndSet
        {
            get
            {
                return this.m_ForProfileEndSetField;
            }
            set
            {
                if (this.m_ForProfileEndSetField != value)
                {
                    this.RaisePropertyChanging("ForProfileEndSet");
                    this.m_ForProfileEndSetField = value;
                    this.RaisePropertyChanged("ForProfileEndSet");
                }
            }
        }

        /// <summary>
        /// Indicates the cardinal point along the member end axis defining the position of the end profile.
        /// If the CardinalEndPoint is not set, it is assumed to be identical to the CardinalPoint value of the supertype.
        /// </summary>
        [CustomDisplayName("CLASS_IFCMATERIALPROFILESETUSAGETAPERING_PROPERTY_CARDINALENDPOINT_DisplayName", "CardinalEndPoint")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long CardinalEndPoint
        {
            get
            {
                return this.m_CardinalEndPointField;
            }
            set
            {
                if ((this.m_CardinalEndPointField.Equals(value) != true) || !this.m_CardinalEndPointFieldSpecified)
                {
                    this.RaisePropertyChanging("CardinalEndPoint");
                    this.m_CardinalEndPointField = value;
                    this.RaisePropertyChanged("CardinalEndPoint");
                    this.m_CardinalEndPointFieldSpecified = true;
                }
            }
        }

        /// <summary>
        /// Specific property for XML serializer. XML Serializer will only serialize this property if set to true.
        /// </summary>
        [XmlIgnore()]
        [Browsable(false)]
        public bool CardinalEndPointSpecified
        {
            get
            {
                return this.m_CardinalEndPointFieldSpecified;
            }
            set
            {
                if ((this.m_CardinalEndPointFieldSpecified.Equals(value) != true))
                {
                    this.RaisePropertyChanging("CardinalEndPointSpecified");
                    this.m_CardinalEndPointFieldSpecified = value;
                    this.RaisePropertyChanged("CardinalEndPointSpecified");
                }
            }
        }

        public virtual bool ShouldSerializeForProfileEndSet()
        {
            return (this.ForProfileEndSet != null);
        }
    }
}
