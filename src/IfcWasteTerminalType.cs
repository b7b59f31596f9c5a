using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using Ifc4.Attributes;

namespace Ifc4 
{   
   /// <summary>
   /// Waste terminal type; PredefinedType follows the same rule: the attribute is written only when
   /// its Specified flag is true.
   /// </summary>
   [Serializable, GeneratedCode("Ifc4.Creator", "1.0.0.0")]
   [DesignerCategory("etaskcode"), XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final"), XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
   [CustomDisplayName("CLASS_IFCWASTETERMINALTYPE_DisplayName", "IfcWasteTerminalType")]
   public class IfcWasteTerminalType : IfcFlowTerminalType 
   {
      
      #region Attributes
      
      /// <summary>
      /// The enum default is held but not emitted until a differing value is assigned or the flag
      /// is set by hand.
      /// </summary>
      private IfcWasteTerminalTypeEnum m_PredefinedTypeField;
      private bool m_PredefinedTypeFieldSpecified;
      #endregion
      #region Constructors - Destructors
      public IfcWasteTerminalType()
         : base()
      {
         
      }

      #endregion
      #region Attribute properties
      /// <summary>
      ///<para xml:lang="de-AT">
      ///Präzisiert den Objekttyp entsprechend den Werten der Objekttyp-Enum. Der Wert PROVIDEDBYTYPE muss verwendet werden, wenn der definierende Typ mit einem von einer der definitiven Typen abgeleiteten Typ verbunden ist. In diesem Fall muss die Schemaregel FormtierterStandardfall greifen, die besagt, dass die nutzerdefinierte Typangabe nicht verwendet werden darf. Dieser Prädefinierte Typ wird verwendet, um garantierte Verwendung beizubehalten. Die Hierarchie ist folgendermaßen: wenn der Typ (entweder aus Typ Objekt oder aus Prädefiniertem Typ) USERDEFINED ist und der nutzerdefinierte Typ einem persistenten Wert zugewiesen wird, dann wird die nutzerdefinierte Typangabe verwendet. 
      ///</para>
      /// </summary>
      [XmlAttribute, CustomDisplayName("CLASS_IFCWASTETERMINALTYPE_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
      public IfcWasteTerminalTypeEnum PredefinedType
      {
         get{ return this.m_PredefinedTypeField; }
         set
         {
             // Assigning the current value, including the enum default on a new object, sets the
             // flag if it is false, so the attribute is written.
             if(this.m_PredefinedTypeField!=value || !this.m_PredefinedTypeFieldSpecified)
             {
                 RaisePropertyChanging("PredefinedType");
                 this.m_PredefinedTypeField = value;
                 RaisePropertyChanged("PredefinedType");
                 // Raised only after PropertyChanged, so listeners run before the value counts as
                 // set.
                 this.m_PredefinedTypeFieldSpecified = true;
             }
         }
      }
      /// <summary>
      /// Named so that XmlSerializer treats it as the presence switch for PredefinedType; XmlIgnore
      /// keeps it out of the output.
      /// </summary>
      [XmlIgnore]
      [Browsable(false)]
      public bool PredefinedTypeSpecified
      {
         get{ return this.m_PredefinedTypeFieldSpecified; }
         set
                 { 
                     // Clearing the flag hides the attribute without resetting the stored enum
                     // value.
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
