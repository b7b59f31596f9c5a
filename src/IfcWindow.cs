using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using Ifc4.Attributes;

namespace Ifc4 
{   
   /// <summary>
   /// Window occurrence; XmlInclude lets the serializer read and write IfcWindowStandardCase
   /// through this base type.
   /// </summary>
   [Serializable, GeneratedCode("Ifc4.Creator", "1.0.0.0")]
   [DesignerCategory("etaskcode"), XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final"), XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
   [XmlInclude(typeof(IfcWindowStandardCase))]
   [CustomDisplayName("CLASS_IFCWINDOW_DisplayName", "IfcWindow")]
   public class IfcWindow : IfcBuildingElement 
   {
      
      #region Attributes
      
      /// <summary>
      /// Each optional value is paired with a Specified flag; a value of 0 is not emitted unless
      /// the flag is true.
      /// </summary>
      private double m_OverallHeightField;
      private bool m_OverallHeightFieldSpecified;
      private double m_OverallWidthField;
      private bool m_OverallWidthFieldSpecified;
      private IfcWindowTypeEnum m_PredefinedTypeField;
      private bool m_PredefinedTypeFieldSpecified;
      private IfcWindowTypePartitioningEnum m_PartitioningTypeField;
      private bool m_PartitioningTypeFieldSpecified;
      /// <summary>
      /// This string has no flag: a null value leaves the attribute out, while an empty string is
      /// still written.
      /// </summary>
      private string m_UserDefinedPartitioningTypeField;
      #endregion
      #region Constructors - Destructors
      public IfcWindow()
         : base()
      {
         
      }

      #endregion
      #region Attribute properties
      /// <summary>
      ///<para xml:lang="de-AT">
      ///Die Gesamthöhe des Fensters wird als Höhe vom Außenfeld am unteren Rand bis zum äußeren Feld am oberen Rand, einschließlich der beteiligten Dichtungen, angewendet.
      ///</para>
      /// </summary>
      [XmlAttribute, CustomDisplayName("CLASS_IFCWINDOW_PROPERTY_OVERALLHEIGHT_DisplayName", "OverallHeight")]
      public double OverallHeight
      {
         get{ return this.m_OverallHeightField; }
         set
         {
             // Exact double comparison, so a new value, however small the difference, raises
             // events and marks the height as set.
             if(this.m_OverallHeightField!=value || !this.m_OverallHeightFieldSpecified)
             {
                 RaisePropertyChanging("OverallHeight");
                 this.m_OverallHeightField = value;
                 RaisePropertyChanged("OverallHeight");
                 // Once set, the height stays marked even if later set back to 0; only
                 // OverallHeightSpecified = false removes it from the output.
                 this.m_OverallHeightFieldSpecified = true;
             }
         }
      }
      /// <summary>
      /// The serializer uses this flag to decide whether OverallHeight appears in the XML.
      /// </summary>
      [XmlIgnore]
      [Browsable(false)]
      public bool OverallHeightSpecified
      {
         get{ return this.m_OverallHeightFieldSpecified; }
         set
                 { 
                     if (this.m_OverallHeightFieldSpecified!=value) {
                     RaisePropertyChanging("OverallHeightSpecified");
                     this.m_OverallHeightFieldSpecified=value;
                     RaisePropertyChanged("OverallHeightSpecified");
                     }
                 }
      }
      /// <summary>
      ///<para xml:lang="de-AT">
      ///Die Gesamtbreite des Fensters wird als die Breite vom Außenfeld der oberen Kante bis zum Außenfeld an der unteren Kante, einschließlich der beteiligten Dichtungen, angewendet.
      ///</para>
      /// </summary>
      [XmlAttribute, CustomDisplayName("CLASS_IFCWINDOW_PROPERTY_OVERALLWIDTH_DisplayName", "OverallWidth")]
      public double OverallWidth
      {
         get{ return this.m_OverallWidthField; }
         set
         {
             // Assigning the same width fires nothing once it is marked; otherwise it also marks the
             // attribute for output.
             if(this.m_OverallWidthField!=value || !this.m_OverallWidthFieldSpecified)
             {
                 RaisePropertyChanging("OverallWidth");
                 this.m_OverallWidthField = value;
                 RaisePropertyChanged("OverallWidth");
                 this.m_OverallWidthFieldSpecified = true;
             }
         }
      }
      /// <summary>
      /// Setting this to false omits OverallWidth but keeps the stored number.
      /// </summary>
      [XmlIgnore]
      [Browsable(false)]
      public bool OverallWidthSpecified
      {
         get{ return this.m_OverallWidthFieldSpecified; }
         set
                 { 
                     if (this.m_OverallWidthFieldSpecified!=value) {
                     RaisePropertyChanging("OverallWidthSpecified");
                     this.m_OverallWidthFieldSpecified=value;
                     RaisePropertyChanged("OverallWidthSpecified");
                     }
                 }
      }
      /// <summary>
      ///<para xml:lang="de-AT">
      ///Präzisiert den Objekttyp entsprechend den Werten der Objekttyp-Enum. Der Wert PROVIDEDBYTYPE muss verwendet werden, wenn der definierende Typ mit einem von einer der definitiven Typen abgeleiteten Typ verbunden ist. In diesem Fall muss die Schemaregel FormtierterStandardfall greifen, die besagt, dass die nutzerdefinierte Typangabe nicht verwendet werden darf. Dieser Prädefinierte Typ wird verwendet, um garantierte Verwendung beizubehalten. Die Hierarchie ist folgendermaßen: wenn der Typ (entweder aus Typ Objekt oder aus Prädefiniertem Typ) USERDEFINED ist und der nutzerdefinierte Typ einem persistenten Wert zugewiesen wird, dann wird die nutzerdefinierte Typangabe verwendet.
      ///</para>
      /// </summary>
      [XmlAttribute, CustomDisplayName("CLASS_IFCWINDOW_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
      public IfcWindowTypeEnum PredefinedType
      {
         get{ return this.m_PredefinedTypeField; }
         set
         {
             // The enum default assigned on a new window is marked and emitted like any other
             // value.
             if(this.m_PredefinedTypeField!=value || !this.m_PredefinedTypeFieldSpecified)
             {
                 RaisePropertyChanging("PredefinedType");
                 this.m_PredefinedTypeField = value;
                 RaisePropertyChanged("PredefinedType");
                 this.m_PredefinedTypeFieldSpecified = true;
             }
         }
      }
      [XmlIgnore]
      [Browsable(false)]
      public bool PredefinedTypeSpecified
      {
         get{ return this.m_PredefinedTypeFieldSpecified; }
         set
                 { 
                     if (this.m_PredefinedTypeFieldSpecified!=value) {
                     RaisePropertyChanging("PredefinedTypeSpecified");
                     this.m_PredefinedTypeFieldSpecified=value;
                     RaisePropertyChanged("PredefinedTypeSpecified");
                     }
                 }
      }
      /// <summary>
      ///<para xml:lang="de-AT">
      ///Unterteilung für den Fenstertyp
      ///</para>
      /// </summary>
      [XmlAttribute, CustomDisplayName("CLASS_IFCWINDOW_PROPERTY_PARTITIONINGTYPE_DisplayName", "PartitioningType")]
      public IfcWindowTypePartitioningEnum PartitioningType
      {
         get{ return this.m_PartitioningTypeField; }
         set
         {
             // Setting the partitioning type also marks it for output; an unchanged value leaves
             // a set flag untouched.
             if(this.m_PartitioningTypeField!=value || !this.m_PartitioningTypeFieldSpecified)
             {
                 RaisePropertyChanging("PartitioningType");
                 this.m_PartitioningTypeField = value;
                 RaisePropertyChanged("PartitioningType");
                 this.m_PartitioningTypeFieldSpecified = true;
             }
         }
      }
      /// <summary>
      /// Controls whether PartitioningType is written; it does not affect
      /// UserDefinedPartitioningType.
      /// </summary>
      [XmlIgnore]
      [Browsable(false)]
      public bool PartitioningTypeSpecified
      {
         get{ return this.m_PartitioningTypeFieldSpecified; }
         set
                 { 
                     if (this.m_PartitioningTypeFieldSpecified!=value) {
                     RaisePropertyChanging("PartitioningTypeSpecified");
                     this.m_PartitioningTypeFieldSpecified=value;
                     RaisePropertyChanged("PartitioningTypeSpecified");
                     }
                 }
      }
      /// <summary>
      ///<para xml:lang="de-AT">
      ///Nutzerdefinierter Typ des Unterteilungsfensters. Benötigt, wenn IfcPartitioningTypeEnum auf USERDEFINED gesetzt ist.
      ///</para>
      /// </summary>
      [XmlAttribute(DataType = "normalizedString"), CustomDisplayName("CLASS_IFCWINDOW_PROPERTY_USERDEFINEDPARTITIONINGTYPE_DisplayName", "UserDefinedPartitioningType")]
      public string UserDefinedPartitioningType
      {
         get{ return this.m_UserDefinedPartitioningTypeField; }
         set
         {
             // Ordinal string comparison; an equal string raises no events.
             if(this.m_UserDefinedPartitioningTypeField!=value)
             {
                 RaisePropertyChanging("UserDefinedPartitioningType");
                 this.m_UserDefinedPartitioningTypeField = value;
                 RaisePropertyChanged("UserDefinedPartitioningType");
             }
         }
      }
      #endregion
   }
}
