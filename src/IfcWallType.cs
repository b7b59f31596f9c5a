using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using Ifc4.Attributes;

namespace Ifc4 
{   
   /// <summary>
   /// Carries the wall type's predefined type, written as an XML attribute that is left out until a
   /// value has been set.
   /// </summary>
   [Serializable, GeneratedCode("Ifc4.Creator", "1.0.0.0")]
   [DesignerCategory("etaskcode"), XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final"), XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
   [CustomDisplayName("CLASS_IFCWALLTYPE_DisplayName", "IfcWallType")]
   public class IfcWallType : IfcBuildingElementType 
   {
      
      #region Attributes
      
      /// <summary>
      /// Keeps the enum default until assigned; that default is only written out once the Specified
      /// flag is true.
      /// </summary>
      private IfcWallTypeEnum m_PredefinedTypeField;
      private bool m_PredefinedTypeFieldSpecified;

      #endregion
      #region Constructors - Destructors
      public IfcWallType()
         : base()
      {
         
      }

      #endregion
      #region Attribute properties
      /// <summary>
      ///<para xml:lang="de-AT">
      ///Präzisiert den Objekttyp entsprechend den Werten der Objekttyp-Enum. Der Wert PROVIDEDBYTYPE muss verwendet werden, wenn der definierende Typ mit einem von einer der definitiven Typen abgeleiteten Typ verbunden ist. In diesem Fall muss die Schemaregel FormtierterStandardfall greifen, die besagt, dass die nutzerdefinierte Typangabe nicht verwendet werden darf.
      ///Das Entity IfcWallType wurde mit den folgenden Attributen erweitert, um die Vereinheitlichung von Prädefinierten Typen in IFC2x4 (IfcWallType.PredefinedType) zu gewähren: IfcWallTypeEnum. 
      ///</para>
      /// </summary>
      [XmlAttribute, CustomDisplayName("CLASS_IFCWALLTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
      public IfcWallTypeEnum PredefinedType
      {
         get{ return this.m_PredefinedTypeField; }
         set
         {
             // Assigning the value already held changes nothing once the Specified flag is set;
             // before that it marks the value for output.
             if(this.m_PredefinedTypeField!=value || !this.m_PredefinedTypeFieldSpecified)
             {
                 RaisePropertyChanging("PredefinedType");
                 this.m_PredefinedTypeField = value;
                 RaisePropertyChanged("PredefinedType");
                 // Setting a value marks it for output; the flag is raised after
                 // PropertyChanged, so handlers still see the old flag.
                 this.m_PredefinedTypeFieldSpecified = true;
             }
         }
      }
      /// <summary>
      /// XmlSerializer reads the "&lt;name&gt;Specified" companion to decide whether to emit
      /// PredefinedType; XmlIgnore keeps the flag out of the XML itself.
      /// </summary>
      [XmlIgnore]
      [Browsable(false)]
      public bool PredefinedTypeSpecified
      {
         get{ return this.m_PredefinedTypeFieldSpecified; }
         set
                 { 
                     // Setting this to false drops PredefinedType from the output but keeps the
                     // stored enum value, so reading it back still returns it.
                     if (this.m_PredefinedTypeFieldSpecified!=value) {
                     RaisePropertyChanging("PredefinedTypeSpecified");
                     this.m_PredefinedTypeFieldSpecified=value;
                     RaisePropertyChanged("PredefinedTypeSpecified");
                     }
                 }
      }
      #endregion
   }
}
