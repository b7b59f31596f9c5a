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
	///      IfcAlarmType
	///    
	/// </summary>
   [Serializable()]
   [GeneratedCode("Ifc4.Creator", "1.0.0.0")]
   [DesignerCategory("etaskcode")]
   [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
   [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
   [CustomDisplayName("CLASS_IFCALARMTYPE_DisplayName", "IfcAlarmType")]
   public class IfcAlarmType : IfcDistributionControlElementType
   {

        #region Properties

         private IfcAlarmTypeEnum m_PredefinedTypeField;
	     [XmlAttribute()]
         [CustomDisplayName("CLASS_IFCALARMTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
         public IfcAlarmTypeEnum PredefinedType
         {
             get
             {
                return m_PredefinedTypeField;
             }

             set
             {
                if (m_PredefinedTypeField != value || !m_PredefinedTypeFieldSpecified)
                {
                        RaisePropertyChanging("PredefinedType");
                         m_PredefinedTypeField = value;
                        RaisePropertyChanged("PredefinedType");
    	        m_PredefinedTypeFieldSpecified = true;
                }
             }
         }
	        private bool m_PredefinedTypeFieldSpecified;
	        [XmlIgnore()]
	        [Browsable(false)]
	        public bool PredefinedTypeSpecified
	        {
         	    get
         	    {
         		    return m_PredefinedTypeFieldSpecified;
         	    }
         	    set
         	    {	
                if (m_PredefinedTypeFieldSpecified != value)
                {
                    RaisePropertyChanging("PredefinedTypeSpecified");
         		    m_PredefinedTypeFieldSpecified = value;
                    RaisePropertyChanged("PredefinedTypeSpecified");
                }
         	    }
	        }
        #endregion

        #region Constructor

         public IfcAlarmType() : base()
	     {
         }
         #endregion
   }
}
