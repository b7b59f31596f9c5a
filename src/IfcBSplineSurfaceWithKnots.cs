namespace Ifc4
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.Xml;
    using System;
    using System.ComponentModel;
    using Ifc4.Parser;
    using Ifc4.Enums;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCBSPLINESURFACEWITHKNOTS_DisplayName", "IfcBSplineSurfaceWithKnots")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRationalBSplineSurfaceWithKnots))]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    public class IfcBSplineSurfaceWithKnots : IfcBSplineSurface
    {
        private System.Collections.Generic.List<long> m_UMultiplicitiesField;
        
        private System.Collections.Generic.List<long> m_VMultiplicitiesField;
        
        private System.Collections.Generic.List<double> m_UKnotsField;
        
        private System.Collections.Generic.List<double> m_VKnotsField;
        
        private IfcKnotType m_KnotSpecField;
        
        private bool m_KnotSpecFieldSpecified;
        
        public IfcBSplineSurfaceWithKnots() : 
                base()
        {
            this.m_UMultiplicitiesField = new List<long>();
            this.m_VMultiplicitiesField = new List<long>();
            this.m_UKnotsField = new List<double>();
            this.m_VKnotsField = new List<double>();
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCBSPLINESURFACEWITHKNOTS_PROPERTY_UMULTIPLICITIES_DisplayName", "UMultiplicities")]
        public System.Collections.Generic.List<long> UMultiplicities
        {
            get
            {
                return this.m_UMultiplicitiesField;
            }
            set
            {
                if ((this.m_UMultiplicitiesField != value))
                {
                    this.RaisePropertyChanging("UMultiplicities");
                    this.m_UMultiplicitiesField = value;
                    this.RaisePropertyChanged("UMultiplicities");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCBSPLINESURFACEWITHKNOTS_PROPERTY_VMULTIPLICITIES_DisplayName", "VMultiplicities")]
        public System.Collections.Generic.List<long> VMultiplicities
        {
            get
            {
                return this.m_VMultiplicitiesField;
            }
            set
            {
                if ((this.m_VMultiplicitiesField != value))
                {
                    this.RaisePropertyChanging("VMultiplicities");
                    this.m_VMultiplicitiesField = value;
                    this.RaisePropertyChanged("VMultiplicities");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCBSPLINESURFACEWITHKNOTS_PROPERTY_UKNOTS_DisplayName", "UKnots")]
        public System.Collections.Generic.List<double> UKnots
        {
            get
            {
                return this.m_UKnotsField;
            }
            set
            {
                if ((this.m_UKnotsField != value))
                {
                    this.RaisePropertyChanging("UKnots");
                    this.m_UKnotsField = value;
                    this.RaisePropertyChanged("UKnots");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCBSPLINESURFACEWITHKNOTS_PROPERTY_VKNOTS_DisplayName", "VKnots")]
        public System.Collections.Generic.List<double> VKnots
        {
            get
            {
                return this.m_VKnotsField;
            }
            set
            {
                if ((this.m_VKnotsField != value))
                {
                    this.RaisePropertyChanging("VKnots");
                    this.m_VKnotsField = value;
                    this.RaisePropertyChanged("VKnots");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCBSPLINESURFACEWITHKNOTS_PROPERTY_KNOTSPEC_DisplayName", "KnotSpec")]
        public IfcKnotType KnotSpec
        {
            get
            {
                return this.m_KnotSpecField;
            }
            set
            {
                if ((this.m_KnotSpecField != value) || !this.m_KnotSpecFieldSpecified)
                {
                    this.RaisePropertyChanging("KnotSpec");
                    this.m_KnotSpecField = value;
                    this.RaisePropertyChanged("KnotSpec");
                    this.m_KnotSpecFieldSpecified = true;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Browsable(false)]
        public bool KnotSpecSpecified
        {
            get
            {
                return this.m_KnotSpecFieldSpecified;
            }
            set
            {
                if ((this.m_KnotSpecFieldSpecified != value))
                {
                    this.RaisePropertyChanging("KnotSpecSpecified");
                    this.m_KnotSpecFieldSpecified = value;
                    this.RaisePropertyChanged("KnotSpecSpecified");
                }
            }
        }
        
        public virtual bool ShouldSerializeUMultiplicities()
        {
            if (UMultiplicities == null)
				return false;
			if (UMultiplicities.Count == 0)
				return false;
			return true;
        }

		public virtual bool ShouldSerializeVMultiplicities()
        {
            if (VMultiplicities == null)
				return false;
			if (VMultiplicities.Count == 0)
				return false;
			return true;
        }

		public virtual bool ShouldSerializeUKnots()
        {
            if (UKnots == null)
				return false;
			if (UKnots.Count == 0)
				return false;
			return true;
        }

		public virtual bool ShouldSerializeVKnots()
        {
            if (VKnots == null)
				return false;
			if (VKnots.Count == 0)
				return false;
			return true;
        }

	}
}
