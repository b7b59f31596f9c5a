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
	///      IfcAnnotationFillArea
	///    
	/// </summary>
   [Serializable()]
   [GeneratedCode("Ifc4.Creator", "1.0.0.0")]
   [DesignerCategory("etaskcode")]
   [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
   [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
   [CustomDisplayName("CLASS_IFCANNOTATIONFILLAREA_DisplayName", "IfcAnnotationFillArea")]
   public class IfcAnnotationFillArea : IfcGeometricRepresentationItem
   {

        #region Properties

         private IfcCurve m_OuterBoundaryField;
	     [XmlElement(IsNullable = true)]
         [CustomDisplayName("CLASS_IFCANNOTATIONFILLAREA_PROPERTY_OUTERBOUNDARY_DisplayName", "OuterBoundary")]
         public IfcCurve OuterBoundary
         {
             get
             {
                return m_OuterBoundaryField;
             }

             set
             {
                if (m_OuterBoundaryField != value)
                {
                        RaisePropertyChanging("OuterBoundary");
                         m_OuterBoundaryField = value;
                        RaisePropertyChanged("OuterBoundary");
    	         }
             }
         }
         private IfcAnnotationFillAreaInnerBoundaries m_InnerBoundariesField;
	     [XmlElement(IsNullable = true)]
         [CustomDisplayName("CLASS_IFCANNOTATIONFILLAREA_PROPERTY_INNERBOUNDARIES_DisplayName", "InnerBoundaries")]
         public IfcAnnotationFillAreaInnerBoundaries InnerBoundaries
         {
             get
             {
                return m_InnerBoundariesField;
             }

             set
             {
                if (m_InnerBoundariesField != value)
                {
                        RaisePropertyChanging("InnerBoundaries");
                         m_InnerBoundariesField = value;
                        RaisePropertyChanged("InnerBoundaries");
    	         }
             }
         }
        #endregion

        #region  Methods

        public virtual Boolean ShouldSerializeOuterBoundary()
	    {
	        return this.OuterBoundary != null;
	    }

        public virtual Boolean ShouldSerializeInnerBoundaries()
	    {
	        return this.InnerBoundaries != null;
	    }
        #endregion

        #region Constructor

         public IfcAnnotationFillArea() : base()
	     {
         }
         #endregion
   }
}
