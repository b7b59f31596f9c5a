namespace Ifc4 {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    ///Ein Objektstellungstyp, der die Stellung von Objekten (z.B. Stützen) anhand von Risslinien festlegt.
    ///HISTORY New entity in IFC2x2
    ///Relating to http://buildingsmart-tech.org/mvd/IFC2x3/TC1/HTML/schema/ifckernel/lexical/ifcgridplacement.htm
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCGRIDPLACEMENT_DisplayName", "IfcGridPlacement")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    public class IfcGridPlacement : IfcObjectPlacement {
        
        private IfcVirtualGridIntersection m_PlacementLocationField;
        
        private IfcGridPlacementPlacementRefDirection m_PlacementRefDirectionField;
        
/// <summary>
///Den Anfangspunkt für den Stellungstyp identifizieren.
///</summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCGRIDPLACEMENT_PROPERTY_PLACEMENTLOCATION_DisplayName", "PlacementLocation")]
        public IfcVirtualGridIntersection PlacementLocation {
            get {
                return this.m_PlacementLocationField;
            }
            set {
                if ((this.m_PlacementLocationField != value)) {
                    this.RaisePropertyChanging("PlacementLocation");
                    this.m_PlacementLocationField = value;
                    this.RaisePropertyChanged("PlacementLocation");
                }
            }
        }
        
/// <summary>
///Gibt an, in welcher Richtung Rissachsen verlaufen.
///</summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCGRIDPLACEMENT_PROPERTY_PLACEMENTREFDIRECTION_DisplayName", "PlacementRefDirection")]
        public IfcGridPlacementPlacementRefDirection PlacementRefDirection {
            get {
                return this.m_PlacementRefDirectionField;
            }
            set {
                if ((this.m_PlacementRefDirectionField != value)) {
                    this.RaisePropertyChanging("PlacementRefDirection");
                    this.m_PlacementRefDirectionField = value;
                    this.RaisePropertyChanged("PlacementRefDirection");
                }
            }
        }
public virtual bool ShouldSerializePlacementLocation() {
            return this.PlacementLocation != null;
        }
public virtual bool ShouldSerializePlacementRefDirection() {
            return this.PlacementRefDirection != null;
        }
    }
}
