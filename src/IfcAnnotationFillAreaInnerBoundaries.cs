namespace Ifc4
{
   using System;
   using System.Collections.Generic;
   using System.ComponentModel;
   using System.Xml;
   using System.Xml.Schema;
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
	///      IfcAnnotationFillAreaInnerBoundaries
	///    
	/// </summary>
   [Serializable()]
   [GeneratedCode("Ifc4.Creator", "1.0.0.0")]
   [DesignerCategory("etaskcode")]
   [XmlType(AnonymousType = true, Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
   [CustomDisplayName("CLASS_IFCANNOTATIONFILLAREAINNERBOUNDARIES_DisplayName", "IfcAnnotationFillAreaInnerBoundaries")]
   public class IfcAnnotationFillAreaInnerBoundaries : BaseObject
   {

        #region Properties

         private List<IfcCurve> m_ItemsField;
	     [XmlElement("IfcBoundaryCurve", typeof(IfcBoundaryCurve), IsNullable = true)]
	     [XmlElement("IfcBoundedCurve", typeof(IfcBoundedCurve), IsNullable = true)]
	     [XmlElement("IfcBSplineCurve", typeof(IfcBSplineCurve), IsNullable = true)]
	     [XmlElement("IfcBSplineCurveWithKnots", typeof(IfcBSplineCurveWithKnots), IsNullable = true)]
	     [XmlElement("IfcCircle", typeof(IfcCircle), IsNullable = true)]
	     [XmlElement("IfcCompositeCurve", typeof(IfcCompositeCurve), IsNullable = true)]
	     [XmlElement("IfcCompositeCurveOnSurface", typeof(IfcCompositeCurveOnSurface), IsNullable = true)]
	     [XmlElement("IfcConic", typeof(IfcConic), IsNullable = true)]
	     [XmlElement("IfcCurve", typeof(IfcCurve), IsNullable = true)]
	     [XmlElement("IfcEllipse", typeof(IfcEllipse), IsNullable = true)]
	     [XmlElement("IfcLine", typeof(IfcLine), IsNullable = true)]
	     [XmlElement("IfcOffsetCurve2D", typeof(IfcOffsetCurve2D), IsNullable = true)]
	     [XmlElement("IfcOffsetCurve3D", typeof(IfcOffsetCurve3D), IsNullable = true)]
	     [XmlElement("IfcOuterBoundaryCurve", typeof(IfcOuterBoundaryCurve), IsNullable = true)]
	     [XmlElement("IfcPcurve", typeof(IfcPcurve), IsNullable = true)]
	     [XmlElement("IfcPolyline", typeof(IfcPolyline), IsNullable = true)]
	     [XmlElement("IfcRationalBSplineCurveWithKnots", typeof(IfcRationalBSplineCurveWithKnots), IsNullable = true)]
	     [XmlElement("IfcTrimmedCurve", typeof(IfcTrimmedCurve), IsNullable = true)]
         [CustomDisplayName("CLASS_IFCANNOTATIONFILLAREAINNERBOUNDARIES_PROPERTY_ITEMS_DisplayName", "Items")]
         public List<IfcCurve> Items
         {
             get
             {
                return m_ItemsField;
             }

             set
             {
                if (m_ItemsField != value)
                {
                        RaisePropertyChanging("Items");
                         m_ItemsField = value;
                        RaisePropertyChanged("Items");
    	         }
             }
         }
         private String[] m_ItemTypeField;
	     [XmlAttribute(Form = XmlSchemaForm.Qualified, AttributeName = "itemType")]
         [CustomDisplayName("CLASS_IFCANNOTATIONFILLAREAINNERBOUNDARIES_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
         public String[] ItemType
         {
             get
             {
                return m_ItemTypeField;
             }

             set
             {
                if (m_ItemTypeField != value)
                {
                        RaisePropertyChanging("itemType");
                         m_ItemTypeField = value;
                        RaisePropertyChanged("itemType");
    	         }
             }
         }
         private aggregateType[] m_CTypeField;
	     [XmlAttribute(Form = XmlSchemaForm.Qualified, AttributeName = "cType")]
         [CustomDisplayName("CLASS_IFCANNOTATIONFILLAREAINNERBOUNDARIES_PROPERTY_CTYPE_DisplayName", "CType")]
         public aggregateType[] CType
         {
             get
             {
                return m_CTypeField;
             }

             set
             {
                if (m_CTypeField != value)
                {
                        RaisePropertyChanging("cType");
                         m_CTypeField = value;
                        RaisePropertyChanged("cType");
    	         }
             }
         }
         private String[] m_ArraySizeField;
	     [XmlAttribute(Form = XmlSchemaForm.Qualified, DataType = "integer", AttributeName = "arraySize")]
         [CustomDisplayName("CLASS_IFCANNOTATIONFILLAREAINNERBOUNDARIES_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
         public String[] ArraySize
         {
             get
             {
                return m_ArraySizeField;
             }

             set
             {
                if (m_ArraySizeField != value)
                {
                        RaisePropertyChanging("arraySize");
                         m_ArraySizeField = value;
                        RaisePropertyChanged("arraySize");
    	         }
             }
         }
        #endregion

        #region  Methods

        public virtual Boolean ShouldSerializeItems()
	    {
	        if(this.Items==null)
	            return false;
	        if(this.Items.Count==0)
	            return false;
	        return true;
	    }

        public virtual Boolean ShouldSerializeItemType()
	    {
	        return false;
	    }

        public virtual Boolean ShouldSerializeCType()
	    {
	        return false;
	    }

        public virtual Boolean ShouldSerializeArraySize()
	    {
	        return false;
	    }
        #endregion

        #region Constructor

         public IfcAnnotationFillAreaInnerBoundaries() : base()
         {
             this.m_ItemTypeField = new String[] { "ifc:IfcCurve" };
             this.m_CTypeField = new aggregateType[] { aggregateType.set };
             this.m_ItemsField = new List<IfcCurve>();
         }
         #endregion
   }
}
