namespace Ifc4
{
   using System;
   using System.ComponentModel;
   using System.Xml;
   using System.Xml.Serialization;
   using System.CodeDom.Compiler;
   using Ifc4.Enums;
   using Ifc4.Interfaces;
   using Ifc4.Types;
   using Ifc4.Collections;
   using Ifc4.Tables;
   using Ifc4.MeasureResource;
   using Ifc4.Attributes;
   using Ifc4.GeometryResource;
   using Ifc4.Functions;
   using Ifc4.PresentationAppearanceResource;
   using Ifc4.QuantityResource;
   using Ifc4.Parameter;
   using Ifc4.PresentationDefinitionResource;
   using Ifc4.HelperEntities;
   using Ifc4.SelectTypes;
   using Ifc4.CustomAttributes;


    /// <summary>
	/// 
	///      IfcOffsetCurve3D
	///    
	/// </summary>
   [Serializable()]
   [GeneratedCode("Ifc4.Creator", "1.0.0.0")]
   [DesignerCategory("etaskcode")]
   [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
   [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
   [CustomDisplayName("CLASS_IFCOFFSETCURVE3D_DisplayName", "IfcOffsetCurve3D")]
   public class IfcOffsetCurve3D : IfcCurve
   {

        #region Properties

         private IfcCurve m_BasisCurveField;
	     [XmlElement(IsNullable = true)]
         [CustomDisplayName("CLASS_IFCOFFSETCURVE3D_PROPERTY_BASISCURVE_DisplayName", "BasisCurve")]
         public IfcCurve BasisCurve
         {
             get
             {
                return m_BasisCurveField;
             }

             set
             {
                if (m_BasisCurveField != value)
                {
                        RaisePropertyChanging("BasisCurve");
                         m_BasisCurveField = value;
                        RaisePropertyChanged("BasisCurve");
    	         }
             }
         }
         private IfcDirection m_RefDirectionField;
	     [XmlElement(IsNullable = true)]
         [CustomDisplayName("CLASS_IFCOFFSETCURVE3D_PROPERTY_REFDIRECTION_DisplayName", "RefDirection")]
         public IfcDirection RefDirection
         {
             get
             {
                return m_RefDirectionField;
             }

             set
             {
                if (m_RefDirectionField != value)
                {
                        RaisePropertyChanging("RefDirection");
                         m_RefDirectionField = value;
                        RaisePropertyChanged("RefDirection");
    	         }
             }
         }
         private Double m_DistanceField;
	     [XmlAttribute()]
         [CustomDisplayName("CLASS_IFCOFFSETCURVE3D_PROPERTY_DISTANCE_DisplayName", "Distance")]
         public Double Distance
         {
             get
             {
                return m_DistanceField;
             }

             set
             {
                if (m_DistanceField != value || !m_DistanceFieldSpecified)
                {
                        RaisePropertyChanging("Distance");
                         m_DistanceField = value;
                        RaisePropertyChanged("Distance");
    	        m_DistanceFieldSpecified = true;
                }
             }
         }
	        private bool m_DistanceFieldSpecified;
	        [XmlIgnore()]
	        [Browsable(false)]
	        public bool DistanceSpecified
	        {
         	    get
         	    {
         		    return m_DistanceFieldSpecified;
         	    }
         	    set
         	    {	
                if (m_DistanceFieldSpecified != value)
                {
                    RaisePropertyChanging("DistanceSpecified");
         		    m_DistanceFieldSpecified = value;
                    RaisePropertyChanged("DistanceSpecified");
                }
         	    }
	        }
         private IfcLogical m_SelfIntersectField;
	     [XmlAttribute()]
         [CustomDisplayName("CLASS_IFCOFFSETCURVE3D_PROPERTY_SELFINTERSECT_DisplayName", "SelfIntersect")]
         public IfcLogical SelfIntersect
         {
             get
             {
                return m_SelfIntersectField;
             }

             set
             {
                if (m_SelfIntersectField != value || !m_SelfIntersectFieldSpecified)
                {
                        RaisePropertyChanging("SelfIntersect");
                         m_SelfIntersectField = value;
                        RaisePropertyChanged("SelfIntersect");
    	        m_SelfIntersectFieldSpecified = true;
                }
             }
         }
	        private bool m_SelfIntersectFieldSpecified;
	        [XmlIgnore()]
	        [Browsable(false)]
	        public bool SelfIntersectSpecified
	        {
         	    get
         	    {
         		    return m_SelfIntersectFieldSpecified;
         	    }
         	    set
         	    {	
                if (m_SelfIntersectFieldSpecified != value)
                {
                    RaisePropertyChanging("SelfIntersectSpecified");
         		    m_SelfIntersectFieldSpecified = value;
                    RaisePropertyChanged("SelfIntersectSpecified");
                }
         	    }
	        }
        #endregion

        #region  Methods

        public virtual Boolean ShouldSerializeBasisCurve()
	    {
	        return this.BasisCurve != null;
	    }

        public virtual Boolean ShouldSerializeRefDirection()
	    {
	        return this.RefDirection != null;
	    }
        #endregion

        #region Constructor

         public IfcOffsetCurve3D() : base()
	     {
         }
         #endregion
   }
}
