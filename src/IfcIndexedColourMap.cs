namespace Ifc4 {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    ///Das IfcIndexedColourMap ist das Stilattribut, das für eine Oberfläche festlegt, dass die angewendete Wertebelegung einem Nachschlage-Index in eine Tabelle von Farben in der Eigenschaft Colours ist.
    ///HISTORY New entity in IFC2x4
    ///Relating to  https://www.buildingsmart-tech.org/specifications/ifc-releases/ifc4-draft/text/sp-rp/schema/presentation-appearance/lexical/indexedcolourmap.htm
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCINDEXEDCOLOURMAP_DisplayName", "IfcIndexedColourMap")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    public class IfcIndexedColourMap : IfcPresentationItem {
        
        private IfcSurfaceStyleShading m_OverridesField;
        
        private IfcColourRgbList m_ColoursField;
        
        private List<long> m_ColourIndexField;
        public IfcIndexedColourMap() {
            this.m_ColourIndexField = new List<long>();
        }
        
/// <summary>
///Das ursprüngliche Attribut zum Überschreiben der &apos;Triangulated Face Set&apos; Oberfläche durch die Indizierten Farben Stil Attribute.
///</summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCINDEXEDCOLOURMAP_PROPERTY_OVERRIDES_DisplayName", "Overrides")]
        public IfcSurfaceStyleShading Overrides {
            get {
                return this.m_OverridesField;
            }
            set {
                if ((this.m_OverridesField != value)) {
                    this.RaisePropertyChanging("Overrides");
                    this.m_OverridesField = value;
                    this.RaisePropertyChanged("Overrides");
                }
            }
        }
        
/// <summary>
///Die Liste der Farben zur Erzeugung der Indizierten Farbzuordnung.
///</summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCINDEXEDCOLOURMAP_PROPERTY_COLOURS_DisplayName", "Colours")]
        public IfcColourRgbList Colours {
            get {
                return this.m_ColoursField;
            }
            set {
                if ((this.m_ColoursField != value)) {
                    this.RaisePropertyChanging("Colours");
                    this.m_ColoursField = value;
                    this.RaisePropertyChanged("Colours");
                }
            }
        }
        
/// <summary>
///Ein ganzzahliger Indexwert, der sich auf eine Stelle der Farbtabelle bezieht.
///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCINDEXEDCOLOURMAP_PROPERTY_COLOURINDEX_DisplayName", "ColourIndex")]
        public List<long> ColourIndex {
            get {
                return this.m_ColourIndexField;
            }
            set {
                if ((this.m_ColourIndexField != value)) {
                    this.RaisePropertyChanging("ColourIndex");
                    this.m_ColourIndexField = value;
                    this.RaisePropertyChanged("ColourIndex");
                }
            }
        }
public virtual bool ShouldSerializeColourIndex() {
if (this.ColourIndex == null) { return false; }
if (this.ColourIndex.Count == 0) { return false; }
            return true;
        }
public virtual bool ShouldSerializeOverrides() {
            return this.Overrides != null;
        }
public virtual bool ShouldSerializeColours() {
            return this.Colours != null;
        }
    }
}
