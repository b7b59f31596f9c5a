namespace Ifc4 {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    ///Gruppieren von Grobaxen die seitlich und längs zum Boden verlaufen, da die räumlichen Beziehungen eines Gebäudes häufig senkrecht sind. Für andere Richtungen sollte jedoch IfcGridAxis benutzt werden.
    ///HISTORY New entity in IFC2x2
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCGRIDWAXES_DisplayName", "IfcGridWAxes")]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    public class IfcGridWAxes : BaseObject {
        
        private List<IfcGridAxis> m_IfcGridAxisField;
        
        private string[] m_ItemTypeField;
        
        private aggregateType[] m_CTypeField;
        
        private string[] m_ArraySizeField;
        
        public IfcGridWAxes() {
            m_ItemTypeField = new string[] {
                    "ifc:IfcGridAxis"};
            m_CTypeField = new aggregateType[] {
                    aggregateType.listunique};
            m_IfcGridAxisField = new List<IfcGridAxis>();
        }

        [System.Xml.Serialization.XmlElementAttribute("IfcGridAxis", typeof(IfcGridAxis), IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCGRIDWAXES_PROPERTY_IFCGRIDAXIS_DisplayName", "IfcGridAxis")]
        public List<IfcGridAxis> IfcGridAxis {
            get {
                return this.m_IfcGridAxisField;
            }
            set {
                if ((this.m_IfcGridAxisField != value)) {
                    this.RaisePropertyChanging("IfcGridAxis");
                    this.m_IfcGridAxisField = value;
                    this.RaisePropertyChanged("IfcGridAxis");
                }
            }
        }

/// <summary>
///xml.Form=QUALIFIED
/// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="itemType")]
        [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCGRIDWAXES_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
        public string[] ItemType {
            get {
                return this.m_ItemTypeField;
            }
            set {
                if ((this.m_ItemTypeField != value)) {
                    this.RaisePropertyChanging("itemType");
                    this.m_ItemTypeField = value;
                    this.RaisePropertyChanged("itemType");
                }
            }
        }

/// <summary>
///xml.Form=QUALIFIED
/// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="cType")]
        [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCGRIDWAXES_PROPERTY_CTYPE_DisplayName", "CType")]
        public aggregateType[] CType {
            get {
                return this.m_CTypeField;
            }
            set {
                if ((this.m_CTypeField != value)) {
                    this.RaisePropertyChanging("cType");
                    this.m_CTypeField = value;
                    this.RaisePropertyChanged("cType");
                }
            }
        }

/// <summary>
///xml.Form=QUALIFIED
/// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", AttributeName="arraySize")]
        [Ifc4.Attributes.CustomDisplayNameAttribute("CLASS_IFCGRIDWAXES_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
        public string[] ArraySize {
            get {
                return this.m_ArraySizeField;
            }
            set {
                if ((this.m_ArraySizeField != value)) {
                    this.RaisePropertyChanging("arraySize");
                    this.m_ArraySizeField = value;
                    this.RaisePropertyChanged("arraySize");
                }
            }
        }
public virtual bool ShouldSerializeIfcGridAxis() {
if (this.IfcGridAxis == null) { return false; }
if (this.IfcGridAxis.Count == 0) { return false; }
            return true;
        }
public virtual bool ShouldSerializeItemType() {
            return false;
        }
public virtual bool ShouldSerializeCType() {
            return false;
        }
public virtual bool ShouldSerializeArraySize() {
            return false;
        }
    }
}
