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
	///      IfcLine
	///    
	/// </summary>
   [Serializable()]
   [GeneratedCode("Ifc4.Creator", "1.0.0.0")]
   [DesignerCategory("etaskcode")]
   [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
   [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
   [CustomDisplayName("CLASS_IFCLINE_DisplayName", "IfcLine")]
   public class IfcLine : IfcCurve
   {

        #region Properties

         private IfcCartesianPoint m_PntField;
	     [XmlElement(IsNullable = true)]
         [CustomDisplayName("CLASS_IFCLINE_PROPERTY_PNT_DisplayName", "Pnt")]
         public IfcCartesianPoint Pnt
         {
             get
             {
                return m_PntField;
             }

             set
             {
                if (m_PntField != value)
                {
                        RaisePropertyChanging("Pnt");
                         m_PntField = value;
                        RaisePropertyChanged("Pnt");
    	         }
             }
         }
         private IfcVector m_DirField;
	     [XmlElement(IsNullable = true)]
         [CustomDisplayName("CLASS_IFCLINE_PROPERTY_DIR_DisplayName", "Dir")]
         public IfcVector Dir
         {
             get
             {
                return m_DirField;
             }

             set
             {
                if (m_DirField != value)
                {
                        RaisePropertyChanging("Dir");
                         m_DirField = value;
                        RaisePropertyChanged("Dir");
    	         }
             }
         }
        #endregion

        #region  Methods

        public virtual Boolean ShouldSerializePnt()
	    {
	        return this.Pnt != null;
	    }

        public virtual Boolean ShouldSerializeDir()
	    {
	        return this.Dir != null;
	    }
        #endregion

        #region Constructor

         public IfcLine() : base()
	     {
         }
         #endregion
   }
}
