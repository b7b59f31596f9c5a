/*
 * Carries the lining and frame measures of a window as a property set for ifcXML exchange: one
 * optional shape aspect reference, written as a nullable element, and eleven double measures,
 * written as XML attributes. Each measure pairs with a boolean flag that XmlSerializer reads
 * through the matching Specified property. A measure is emitted only after its setter has run or
 * its flag has been set to true. Every setter wraps the field store in the RaisePropertyChanging
 * and RaisePropertyChanged calls, and no value is range-checked or checked against any other.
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
   [CustomDisplayName("CLASS_IFCWINDOWLININGPROPERTIES_DisplayName", "IfcWindowLiningProperties")]
   public class IfcWindowLiningProperties : IfcPreDefinedPropertySet 
   {
      
      #region Attributes
      
      /// <summary>
      /// Has no Specified flag; a null reference stands for absence, and
      /// ShouldSerializeShapeAspectStyle uses it to decide whether the element is written.
      /// </summary>
      private IfcShapeAspect m_ShapeAspectStyleField;
      /// <summary>
      /// Each double field holds 0.0 until assigned; its neighbouring flag, not the value, tells
      /// whether the measure is present, so a stored 0.0 with a false flag is left out of the
      /// output.
      /// </summary>
      private double m_LiningDepthField;
      private bool m_LiningDepthFieldSpecified;
      /// <summary>
      /// No check links the thicknesses to LiningDepth or to each other; for example, a mullion
      /// thicker than the depth is stored as given.
      /// </summary>
      private double m_LiningThicknessField;
      private bool m_LiningThicknessFieldSpecified;
      private double m_TransomThicknessField;
      private bool m_TransomThicknessFieldSpecified;
      private double m_MullionThicknessField;
      private bool m_MullionThicknessFieldSpecified;
      /// <summary>
      /// The first and second transom offsets, like the mullion offsets below, are separate pairs;
      /// nothing here requires a second offset to be set only together with the first.
      /// </summary>
      private double m_FirstTransomOffsetField;
      private bool m_FirstTransomOffsetFieldSpecified;
      private double m_SecondTransomOffsetField;
      private bool m_SecondTransomOffsetFieldSpecified;
      private double m_FirstMullionOffsetField;
      private bool m_FirstMullionOffsetFieldSpecified;
      private double m_SecondMullionOffsetField;
      private bool m_SecondMullionOffsetFieldSpecified;
      private double m_LiningOffsetField;
      private bool m_LiningOffsetFieldSpecified;
      private double m_LiningToPanelOffsetXField;
      private bool m_LiningToPanelOffsetXFieldSpecified;
      private double m_LiningToPanelOffsetYField;
      private bool m_LiningToPanelOffsetYFieldSpecified;
      #endregion
      #region Constructors - Destructors
      /// <summary>
      /// Only calls the base constructor, so a new instance has ShapeAspectStyle null and all
      /// eleven flags false, and serializing it at once writes none of these values.
      /// </summary>
      public IfcWindowLiningProperties()
         : base()
      {
         
      }

      #endregion
      #region Attribute properties
      /// <summary>
      ///<para xml:lang="de-AT">
      ///Wechselwirkung mit einem bestehenden Element, Längenmaß und Skalenbreite
      ///</para>
      /// </summary>
      [XmlElement(IsNullable = true), CustomDisplayName("CLASS_IFCWINDOWLININGPROPERTIES_PROPERTY_SHAPEASPECTSTYLE_DisplayName", "ShapeAspectStyle")]
      public IfcShapeAspect ShapeAspectStyle
      {
         // Returns the stored reference as is, which is null on a new instance until a shape
         // aspect is assigned.
         get{ return this.m_ShapeAspectStyleField; }
         set
         {
             // Null is accepted and drops the element from the output; assigning the reference
             // already held raises no notifications.
             if(this.m_ShapeAspectStyleField!=value)
             {
                 RaisePropertyChanging("ShapeAspectStyle");
                 this.m_ShapeAspectStyleField = value;
                 RaisePropertyChanged("ShapeAspectStyle");
             }
         }
      }
      /// <summary>
      /// Follows the ShouldSerialize naming pattern that XmlSerializer looks for; because the
      /// element is marked IsNullable, a null would otherwise be written as an empty element
      /// carrying xsi:nil, so returning false leaves it out. It is virtual, so a derived class may
      /// change the rule.
      /// </summary>
      public virtual bool ShouldSerializeShapeAspectStyle()
      {
         return (this.ShapeAspectStyle!=null);
      }
      /// <summary>
      ///<para xml:lang="de-AT">
      ///Tiefe des vertikalen Bekleidungsabschnitts
      ///</para>
      /// </summary>
      [XmlAttribute, CustomDisplayName("CLASS_IFCWINDOWLININGPROPERTIES_PROPERTY_LININGDEPTH_DisplayName", "LiningDepth")]
      public double LiningDepth
      {
         get{ return this.m_LiningDepthField; }
         set
         {
             // Worked case: on a new object, setting 0.12 passes because 0.12 differs from 0.0,
             // both notifications fire and the flag becomes true; setting 0.12 a second time then
             // skips the whole block.
             if(this.m_LiningDepthField!=value || !this.m_LiningDepthFieldSpecified)
             {
                 RaisePropertyChanging("LiningDepth");
                 this.m_LiningDepthField = value;
                 RaisePropertyChanged("LiningDepth");
                 // Assigned straight to the field after PropertyChanged, so listeners on
                 // LiningDepthSpecified are not told when a value assignment marks the measure.
                 this.m_LiningDepthFieldSpecified = true;
             }
         }
      }
      /// <summary>
      /// XmlIgnore keeps the flag itself from becoming an attribute, and Browsable(false) hides it
      /// from property grids; XmlSerializer still pairs it with LiningDepth by its name.
      /// </summary>
      [XmlIgnore]
      [Browsable(false)]
      public bool LiningDepthSpecified
      {
         get{ return this.m_LiningDepthFieldSpecified; }
         set
                 { 
                     // Only a real flip notifies; clearing the flag leaves the stored depth in
                     // place, so setting it back to true writes the earlier value again without
                     // reassigning it.
                     if (this.m_LiningDepthFieldSpecified!=value) {
                     RaisePropertyChanging("LiningDepthSpecified");
                     this.m_LiningDepthFieldSpecified=value;
                     RaisePropertyChanged("LiningDepthSpecified");
                     }
                 }
      }
      /// <summary>
      ///<para xml:lang="de-AT">
      ///Mass der Bekleidung
      ///</para>
      /// </summary>
      [XmlAttribute, CustomDisplayName("CLASS_IFCWINDOWLININGPROPERTIES_PROPERTY_LININGTHICKNESS_DisplayName", "LiningThickness")]
      public double LiningThickness
      {
         get{ return this.m_LiningThicknessField; }
         set
         {
             // A new thickness, and any first one, including 0 on a new object, marks
             // the attribute for output.
             if(this.m_LiningThicknessField!=value || !this.m_LiningThicknessFieldSpecified)
             {
                 // Changing fires before the store and Changed after it, so a Changing handler
                 // that reads LiningThickness through the getter still sees the previous value.
                 RaisePropertyChanging("LiningThickness");
                 this.m_LiningThicknessField = value;
                 RaisePropertyChanged("LiningThickness");
                 this.m_LiningThicknessFieldSpecified = true;
             }
         }
      }
      [XmlIgnore]
      [Browsable(false)]
      public bool LiningThicknessSpecified
      {
         get{ return this.m_LiningThicknessFieldSpecified; }
         set
                 { 
                     // Clearing this flag hides the thickness from the output but keeps the
                     // number; a later LiningThickness assignment of that same number sets the
                     // flag again, because the setter also tests the flag.
                     if (this.m_LiningThicknessFieldSpecified!=value) {
                     RaisePropertyChanging("LiningThicknessSpecified");
                     this.m_LiningThicknessFieldSpecified=value;
                     RaisePropertyChanged("LiningThicknessSpecified");
                     }
                 }
      }
      /// <summary>
      ///<para xml:lang="de-AT">
      ///Mass des Querstabs
      ///</para>
      /// </summary>
      [XmlAttribute, CustomDisplayName("CLASS_IFCWINDOWLININGPROPERTIES_PROPERTY_TRANSOMTHICKNESS_DisplayName", "TransomThickness")]
      public double TransomThickness
      {
         get{ return this.m_TransomThicknessField; }
         set
         {
             // Assigning the current transom thickness, such as 0 on a new object, marks the
             // attribute if it is not yet marked.
             if(this.m_TransomThicknessField!=value || !this.m_TransomThicknessFieldSpecified)
             {
                 RaisePropertyChanging("TransomThickness");
                 this.m_TransomThicknessField = value;
                 RaisePropertyChanged("TransomThickness");
                 this.m_TransomThicknessFieldSpecified = true;
             }
         }
      }
      [XmlIgnore]
      [Browsable(false)]
      public bool TransomThicknessSpecified
      {
         // Reading this is the only way to tell an assigned 0.0 transom thickness from one never
         // assigned, since the getter returns 0.0 in both cases.
         get{ return this.m_TransomThicknessFieldSpecified; }
         set
                 { 
                     if (this.m_TransomThicknessFieldSpecified!=value) {
                     RaisePropertyChanging("TransomThicknessSpecified");
                     this.m_TransomThicknessFieldSpecified=value;
                     RaisePropertyChanged("TransomThicknessSpecified");
                     }
                 }
      }
      /// <summary>
      ///<para xml:lang="de-AT">
      ///Mass des Mittelpfosten
      ///</para>
      /// </summary>
      [XmlAttribute, CustomDisplayName("CLASS_IFCWINDOWLININGPROPERTIES_PROPERTY_MULLIONTHICKNESS_DisplayName", "MullionThickness")]
      public double MullionThickness
      {
         get{ return this.m_MullionThicknessField; }
         set
         {
             // A NaN never equals itself, so assigning NaN while NaN is stored passes this test
             // every time and raises both notifications again.
             if(this.m_MullionThicknessField!=value || !this.m_MullionThicknessFieldSpecified)
             {
                 RaisePropertyChanging("MullionThickness");
                 this.m_MullionThicknessField = value;
                 RaisePropertyChanged("MullionThickness");
                 this.m_MullionThicknessFieldSpecified = true;
             }
         }
      }
      [XmlIgnore]
      [Browsable(false)]
      public bool MullionThicknessSpecified
      {
         get{ return this.m_MullionThicknessFieldSpecified; }
         set
                 { 
                     // Flag flips here never touch the stored thickness, so the two can be driven
                     // separately, for example by clearing the flag to omit a mullion thickness
                     // that still holds 0.05.
                     if (this.m_MullionThicknessFieldSpecified!=value) {
                     RaisePropertyChanging("MullionThicknessSpecified");
                     this.m_MullionThicknessFieldSpecified=value;
                     RaisePropertyChanged("MullionThicknessSpecified");
                     }
                 }
      }
      /// <summary>
      ///<para xml:lang="de-AT">
      ///Verschiebung des ersten Querstabs in der Bekleidung; negativ bedeutet, dass die Abschnitte in die Bekleidung hineinragen; positiv bedeutet, dass die Bekleidungsabschnitte aus der Bekleidung herausragen
      ///</para>
      /// </summary>
      [XmlAttribute, CustomDisplayName("CLASS_IFCWINDOWLININGPROPERTIES_PROPERTY_FIRSTTRANSOMOFFSET_DisplayName", "FirstTransomOffset")]
      public double FirstTransomOffset
      {
         get{ return this.m_FirstTransomOffsetField; }
         set
         {
             // Negative offsets are legal and flow through unchecked; a value of 0 counts as set
             // once it is assigned.
             if(this.m_FirstTransomOffsetField!=value || !this.m_FirstTransomOffsetFieldSpecified)
             {
                 // Changing is raised with the old offset still stored; on a first assignment,
                 // FirstTransomOffsetSpecified is still false at this point.
                 RaisePropertyChanging("FirstTransomOffset");
                 this.m_FirstTransomOffsetField = value;
                 RaisePropertyChanged("FirstTransomOffset");
                 this.m_FirstTransomOffsetFieldSpecified = true;
             }
         }
      }
      [XmlIgnore]
      [Browsable(false)]
      public bool FirstTransomOffsetSpecified
      {
         // Reports whether FirstTransomOffset will be written; once this is true, a negative
         // offset is written like any other value.
         get{ return this.m_FirstTransomOffsetFieldSpecified; }
         set
                 { 
                     if (this.m_FirstTransomOffsetFieldSpecified!=value) {
                     RaisePropertyChanging("FirstTransomOffsetSpecified");
                     this.m_FirstTransomOffsetFieldSpecified=value;
                     RaisePropertyChanged("FirstTransomOffsetSpecified");
                     }
                 }
      }
      /// <summary>
      ///<para xml:lang="de-AT">
      ///Verschiebung des zweiten Querstabs in der Bekleidung; negativ bedeutet, dass die Abschnitte in die Bekleidung hineinragen; positiv bedeutet, dass die Bekleidungsabschnitte aus der Bekleidung herausragen
      ///</para>
      /// </summary>
      [XmlAttribute, CustomDisplayName("CLASS_IFCWINDOWLININGPROPERTIES_PROPERTY_SECONDTRANSOMOFFSET_DisplayName", "SecondTransomOffset")]
      public double SecondTransomOffset
      {
         get{ return this.m_SecondTransomOffsetField; }
         set
         {
             // Has the same rule as the first transom: no range check, and equal values are
             // ignored once marked.
             if(this.m_SecondTransomOffsetField!=value || !this.m_SecondTransomOffsetFieldSpecified)
             {
                 RaisePropertyChanging("SecondTransomOffset");
                 this.m_SecondTransomOffsetField = value;
                 RaisePropertyChanged("SecondTransomOffset");
                 this.m_SecondTransomOffsetFieldSpecified = true;
             }
         }
      }
      [XmlIgnore]
      [Browsable(false)]
      public bool SecondTransomOffsetSpecified
      {
         // Independent of FirstTransomOffsetSpecified, so the output can hold a second transom
         // offset without a first one.
         get{ return this.m_SecondTransomOffsetFieldSpecified; }
         set
                 { 
                     if (this.m_SecondTransomOffsetFieldSpecified!=value) {
                     RaisePropertyChanging("SecondTransomOffsetSpecified");
                     this.m_SecondTransomOffsetFieldSpecified=value;
                     RaisePropertyChanged("SecondTransomOffsetSpecified");
                     }
                 }
      }
      /// <summary>
      ///<para xml:lang="de-AT">
      ///Verschiebung des ersten Mittelpfosten in der Bekleidung; negativ bedeutet, dass die Abschnitte in die Bekleidung hineinragen; positiv bedeutet, dass die Bekleidungsabschnitte aus der Bekleidung herausragen
      ///</para>
      /// </summary>
      [XmlAttribute, CustomDisplayName("CLASS_IFCWINDOWLININGPROPERTIES_PROPERTY_FIRSTMULLIONOFFSET_DisplayName", "FirstMullionOffset")]
      public double FirstMullionOffset
      {
         get{ return this.m_FirstMullionOffsetField; }
         set
         {
             // Under exact comparison, assigning 1.0 after 1.0 does nothing once marked, while
             // 1.0000001 after 1.0 counts as a change and raises both notifications.
             if(this.m_FirstMullionOffsetField!=value || !this.m_FirstMullionOffsetFieldSpecified)
             {
                 RaisePropertyChanging("FirstMullionOffset");
                 this.m_FirstMullionOffsetField = value;
                 RaisePropertyChanged("FirstMullionOffset");
                 this.m_FirstMullionOffsetFieldSpecified = true;
             }
         }
      }
      [XmlIgnore]
      [Browsable(false)]
      public bool FirstMullionOffsetSpecified
      {
         get{ return this.m_FirstMullionOffsetFieldSpecified; }
         set
                 { 
                     if (this.m_FirstMullionOffsetFieldSpecified!=value) {
                     RaisePropertyChanging("FirstMullionOffsetSpecified");
                     this.m_FirstMullionOffsetFieldSpecified=value;
                     RaisePropertyChanged("FirstMullionOffsetSpecified");
                     }
                 }
      }
      /// <summary>
      ///<para xml:lang="de-AT">
      ///Verschiebung des zweiten Mittelpfostens in der Bekleidung; negativ bedeutet, dass die Abschnitte in die Bekleidung hineinragen; positiv bedeutet, dass die Bekleidungsabschnitte aus der Bekleidung herausragen
      ///</para>
      /// </summary>
      [XmlAttribute, CustomDisplayName("CLASS_IFCWINDOWLININGPROPERTIES_PROPERTY_SECONDMULLIONOFFSET_DisplayName", "SecondMullionOffset")]
      public double SecondMullionOffset
      {
         // Returns the raw offset even when the flag is false, so a caller that needs to know
         // whether it is present must also read SecondMullionOffsetSpecified.
         get{ return this.m_SecondMullionOffsetField; }
         set
         {
             if(this.m_SecondMullionOffsetField!=value || !this.m_SecondMullionOffsetFieldSpecified)
             {
                 RaisePropertyChanging("SecondMullionOffset");
                 this.m_SecondMullionOffsetField = value;
                 RaisePropertyChanged("SecondMullionOffset");
                 // Once true, the flag stays true through every later value change; only
                 // SecondMullionOffsetSpecified can set it false again.
                 this.m_SecondMullionOffsetFieldSpecified = true;
             }
         }
      }
      [XmlIgnore]
      [Browsable(false)]
      public bool SecondMullionOffsetSpecified
      {
         get{ return this.m_SecondMullionOffsetFieldSpecified; }
         set
                 { 
                     if (this.m_SecondMullionOffsetFieldSpecified!=value) {
                     RaisePropertyChanging("SecondMullionOffsetSpecified");
                     this.m_SecondMullionOffsetFieldSpecified=value;
                     RaisePropertyChanged("SecondMullionOffsetSpecified");
                     }
                 }
      }
      /// <summary>
      ///<para xml:lang="de-AT">
      ///Raumbezogenes Bekleidungsversatzmaß; das heißt Verschiebung des Fensters aus der Wand
      ///</para>
      /// </summary>
      [XmlAttribute, CustomDisplayName("CLASS_IFCWINDOWLININGPROPERTIES_PROPERTY_LININGOFFSET_DisplayName", "LiningOffset")]
      public double LiningOffset
      {
         get{ return this.m_LiningOffsetField; }
         set
         {
             // Exact comparison; for example, going from 0.0 to -0.0 counts as equal and does
             // nothing once the flag is set.
             if(this.m_LiningOffsetField!=value || !this.m_LiningOffsetFieldSpecified)
             {
                 RaisePropertyChanging("LiningOffset");
                 this.m_LiningOffsetField = value;
                 RaisePropertyChanged("LiningOffset");
                 this.m_LiningOffsetFieldSpecified = true;
             }
         }
      }
      [XmlIgnore]
      [Browsable(false)]
      public bool LiningOffsetSpecified
      {
         get{ return this.m_LiningOffsetFieldSpecified; }
         set
                 { 
                     // Setting the flag to true without ever assigning LiningOffset makes the
                     // serializer emit the default 0.0 for it.
                     if (this.m_LiningOffsetFieldSpecified!=value) {
                     RaisePropertyChanging("LiningOffsetSpecified");
                     this.m_LiningOffsetFieldSpecified=value;
                     RaisePropertyChanged("LiningOffsetSpecified");
                     }
                 }
      }
      /// <summary>
      ///<para xml:lang="de-AT">
      ///Die x-Richtung, in die das Element innerhalb seiner Bekleidung verschoben werden muss
      ///</para>
      /// </summary>
      [XmlAttribute, CustomDisplayName("CLASS_IFCWINDOWLININGPROPERTIES_PROPERTY_LININGTOPANELOFFSETX_DisplayName", "LiningToPanelOffsetX")]
      public double LiningToPanelOffsetX
      {
         get{ return this.m_LiningToPanelOffsetXField; }
         set
         {
             // Any change, or a first assignment, marks the attribute for output; an unchanged
             // value leaves a set flag alone.
             if(this.m_LiningToPanelOffsetXField!=value || !this.m_LiningToPanelOffsetXFieldSpecified)
             {
                 // Raised before the X offset is stored; nothing in this setter touches the Y
                 // offset or its flag.
                 RaisePropertyChanging("LiningToPanelOffsetX");
                 this.m_LiningToPanelOffsetXField = value;
                 RaisePropertyChanged("LiningToPanelOffsetX");
                 this.m_LiningToPanelOffsetXFieldSpecified = true;
             }
         }
      }
      [XmlIgnore]
      [Browsable(false)]
      public bool LiningToPanelOffsetXSpecified
      {
         get{ return this.m_LiningToPanelOffsetXFieldSpecified; }
         set
                 { 
                     // A false-to-true flip of this flag exposes whatever X offset is stored,
                     // which is 0.0 on a new object.
                     if (this.m_LiningToPanelOffsetXFieldSpecified!=value) {
                     RaisePropertyChanging("LiningToPanelOffsetXSpecified");
                     this.m_LiningToPanelOffsetXFieldSpecified=value;
                     RaisePropertyChanged("LiningToPanelOffsetXSpecified");
                     }
                 }
      }
      /// <summary>
      ///<para xml:lang="de-AT">
      ///Die y-Richtung, in die das Element innerhalb seiner Bekleidung verschoben werden muss
      ///</para>
      /// </summary>
      [XmlAttribute, CustomDisplayName("CLASS_IFCWINDOWLININGPROPERTIES_PROPERTY_LININGTOPANELOFFSETY_DisplayName", "LiningToPanelOffsetY")]
      public double LiningToPanelOffsetY
      {
         get{ return this.m_LiningToPanelOffsetYField; }
         set
         {
             // Marks only the Y flag, so the two panel offsets are written independently and a
             // file may carry one axis without the other.
             if(this.m_LiningToPanelOffsetYField!=value || !this.m_LiningToPanelOffsetYFieldSpecified)
             {
                 RaisePropertyChanging("LiningToPanelOffsetY");
                 this.m_LiningToPanelOffsetYField = value;
                 RaisePropertyChanged("LiningToPanelOffsetY");
                 this.m_LiningToPanelOffsetYFieldSpecified = true;
             }
         }
      }
      /// <summary>
      /// Like the other flags, this is left out of the XML and read by XmlSerializer to decide
      /// whether LiningToPanelOffsetY is written.
      /// </summary>
      [XmlIgnore]
      [Browsable(false)]
      public bool LiningToPanelOffsetYSpecified
      {
         get{ return this.m_LiningToPanelOffsetYFieldSpecified; }
         set
                 { 
                     // Assigning the flag its current value raises nothing; each real flip raises
                     // one Changing and one Changed under the name LiningToPanelOffsetYSpecified.
                     if (this.m_LiningToPanelOffsetYFieldSpecified!=value) {
                     RaisePropertyChanging("LiningToPanelOffsetYSpecified");
                     this.m_LiningToPanelOffsetYFieldSpecified=value;
                     RaisePropertyChanged("LiningToPanelOffsetYSpecified");
                     }
                 }
      }
      #endregion
   }
}
