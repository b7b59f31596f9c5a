/*
 * Holds the predefined type of a waste terminal for ifcXML exchange, keeping an enum value next to
 * a flag that decides whether the value is written as an XML attribute. The value setter raises
 * the RaisePropertyChanging and RaisePropertyChanged calls around the store and then marks the
 * value present. The flag can also be set or cleared on its own, with its own notifications.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using Ifc4.Attributes;

namespace Ifc4 
{   
   [Serializable, GeneratedCode("Ifc4.Creator", "1.0.0.0")]
   [DesignerCategory("etaskcode"), XmlType(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final"), XmlRoot(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
   [CustomDisplayName("CLASS_IFCWASTETERMINAL_DisplayName", "IfcWasteTerminal")]
   public class IfcWasteTerminal : IfcFlowTerminal 
   {
      
      #region Attributes
      
      private IfcWasteTerminalTypeEnum m_PredefinedTypeField;
      /// <summary>
      /// False on a new object, so the attribute stays out of the output until a value is assigned
      /// or the flag is set.
      /// </summary>
      private bool m_PredefinedTypeFieldSpecified;

      #endregion
      #region Constructors - Destructors
      public IfcWasteTerminal()
         : base()
      {
         
      }

      #endregion
      #region Attribute properties
      /// <summary>
      ///<para xml:lang="de-AT">
      ///IfcWasteTerminalTypeEnum wurde angefügt, um den Typ  des Abfalleinheit  festzulegen. 
      ///</para>
      /// </summary>
      [XmlAttribute, CustomDisplayName("CLASS_IFCWASTETERMINAL_PROPERTY_PREDEFINEDTYPE_DisplayName", "PredefinedType")]
      public IfcWasteTerminalTypeEnum PredefinedType
      {
         get{ return this.m_PredefinedTypeField; }
         set
         {
             // Assigning the value already held is a no-op once the flag is set; before that it
             // turns output on.
             if(this.m_PredefinedTypeField!=value || !this.m_PredefinedTypeFieldSpecified)
             {
                 RaisePropertyChanging("PredefinedType");
                 this.m_PredefinedTypeField = value;
                 RaisePropertyChanged("PredefinedType");
                 // Set directly on the field, so this path raises no PredefinedTypeSpecified
                 // notification.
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
                     // Clearing the flag keeps the stored enum value; setting it back to true
                     // writes that earlier value again.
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
