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
    /// A layer set usage defines the association of a material layer set with an element.
    /// It is important to distinguish the use of IfcMaterialConstituentSet from the use of IfcMaterialLayerSet, as they have different semantics. IfcMaterialConstituentSet is used to convey assemblies where the different components are intermixed, whereas IfcMaterialLayerSet is used to convey assemblies where the different components are separated by distinct boundaries.
    /// </summary>
    [CustomDisplayName("CLASS_IFCMATERIALLAYERSETUSAGE_DisplayName", "IfcMaterialLayerSetUsage")]
    [System.CodeDom.Compiler.GeneratedCode("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    public class IfcMaterialLayerSetUsage : IfcMaterialUsageDefinition
    {
        private IfcMaterialLayerSet m_ForLayerSetField;
        private IfcLayerSetDirectionEnum m_LayerSetDirectionField;
        private bool m_LayerSetDirectionFieldSpecified;
        private IfcDirectionSenseEnum m_DirectionSenseField;
        private bool m_DirectionSenseFieldSpecified;
        private double m_OffsetFromReferenceLineField;
        private bool m_OffsetFromReferenceLineFieldSpecified;
        private double m_ReferenceExtentField;
        private bool m_ReferenceExtentFieldSpecified;

        [CustomDisplayName("CLASS_IFCMATERIALLAYERSETUSAGE_PROPERTY_FORLAYERSET_DisplayName", "ForLayerSet")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public IfcMaterialLayerSet ForLayerSet
        {
            get
            {
                return this.m_ForLayerSetField;
            }
            set
            {
                if (this.m_ForLayerSetField != value)
                {
                    this.RaisePropertyChanging("ForLayerSet");
                    this.m_ForLayerSetField = value;
                    this.RaisePropertyChanged("ForLayerSet");
                }
            }
        }

        /// <summary>
        /// Direction in which the layers are defined. The direction and sense, as given by DirectionSense, stand normal to the layers.
        /// </summary>
        [CustomDisplayName("CLASS_IFCMATERIALLAYERSETUSAGE_PROPERTY_LAYERSETDIRECTION_DisplayName", "LayerSetDirection")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public IfcLayerSetDirectionEnum LayerSetDirection
        {
            get
            {
                return this.m_LayerSetDirectionField;
            }
            set
            {
                if ((this.m_LayerSetDirectionField.Equals(value) != true) || !this.m_LayerSetDirectionFieldSpecified)
                {
                    this.RaisePropertyChanging("LayerSetDirection");
                    this.m_LayerSetDirectionField = value;
                    this.RaisePropertyChanged("LayerSetDirection");
                    this.m_LayerSetDirectionFieldSpecified = true;
                }
            }
        }

        /// <summary>
        /// Specific property for XML serializer. XML Serializer will only serialize this property if set to true.
        /// </summary>
        [XmlIgnore()]
        [Browsable(false)]
        public bool LayerSetDirectionSpecified
        {
            get
            {
                return this.m_LayerSetDirectionFieldSpecified;
            }
            set
            {
                if ((this.m_LayerSetDirectionFieldSpecified.Equals(value) != true))
                {
                    this.RaisePropertyChanging("LayerSetDirectionSpecified");
                    this.m_LayerSetDirectionFieldSpecified = value;
                    this.RaisePropertyChanged("LayerSetDirectionSpecified");
                }
            }
        }

        /// <summary>
        /// Sense along the layer set axis, in which the layers are defined.
        /// </summary>
        [CustomDisplayName("CLASS_IFCMATERIALLAYERSETUSAGE_PROPERTY_DIRECTIONSENSE_DisplayName", "DirectionSense")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public IfcDirectionSenseEnum DirectionSense
        {
            get
            {
                return this.m_DirectionSenseField;
            }
            set
            {
                if ((this.m_DirectionSenseField.Equals(value) != true) || !this.m_DirectionSenseFieldSpecified)
                {
                    this.RaisePropertyChanging("DirectionSense");
                    this.m_DirectionSenseField = value;
                    this.RaisePropertyChanged("DirectionSense");
                    this.m_DirectionSenseFieldSpecified = true;
                }
            }
        }

        /// <summary>
        /// Specific property for XML serializer. XML Serializer will only serialize this property if set to true.
        /// </summary>
        [XmlIgnore()]
        [Browsable(false)]
        public bool DirectionSenseSpecified
        {
            get
            {
                return this.m_DirectionSenseFieldSpecified;
            }
            set
            {
                if ((this.m_DirectionSenseFieldSpecified.Equals(value) != true))
                {
                    this.RaisePropertyChanging("DirectionSenseSpecified");
                    this.m_DirectionSenseFieldSpecified = value;
                    this.RaisePropertyChanged("DirectionSenseSpecified");
                }
            }
        }

        /// <summary>
        /// Offset applied to the layer set, in relation to a reference line. The alignment is derived from the reference line. An offset of '0' puts the centerline of the layer set on the reference line, defined by the axis alignment.
        /// </summary>
        [CustomDisplayName("CLASS_IFCMATERIALLAYERSETUSAGE_PROPERTY_OFFSETFROMREFERENCELINE_DisplayName", "OffsetFromReferenceLine")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double OffsetFromReferenceLine
        {
            get
            {
                return this.m_OffsetFromReferenceLineField;
            }
            set
            {
                if ((this.m_OffsetFromReferenceLineField != value) || !this.m_OffsetFromReferenceLineFieldSpecified)
                {
                    this.RaisePropertyChanging("OffsetFromReferenceLine");
                    this.m_OffsetFromReferenceLineField = value;
                    this.RaisePropertyChanged("OffsetFromReferenceLine");
                    this.m_OffsetFromReferenceLineFieldSpecified = true;
                }
            }
        }

        /// <summary>
        /// Specific property for XML serializer. XML Serializer will only serialize this property if set to true.
        /// </summary>
        [XmlIgnore()]
        [Browsable(false)]
        public bool OffsetFromReferenceLineSpecified
        {
            get
            {
                return this.m_OffsetFromReferenceLineFieldSpecified;
            }
            set
            {
                if ((this.m_OffsetFromReferenceLineFieldSpecified.Equals(value) != true))
                {
                    this.RaisePropertyChanging("OffsetFromReferenceLineSpecified");
                    this.m_OffsetFromReferenceLineFieldSpecified = value;
                    this.RaisePropertyChanged("OffsetFromReferenceLineSpecified");
                }
            }
        }

        /// <summary>
        /// Extent of the reference area outlined by the reference line.
        /// NOTE The ReferenceExtent might be used to create the profile representation of the individual material layers used in the IfcMaterialLayerSet defined for this usage.
        /// </summary>
        [CustomDisplayName("CLASS_IFCMATERIALLAYERSETUSAGE_PROPERTY_REFERENCEEXTENT_DisplayName", "ReferenceExtent")]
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

        public virtual bool ShouldSerializeForLayerSet()
        {
            return (this.ForLayerSet != null);
        }
    }
}
