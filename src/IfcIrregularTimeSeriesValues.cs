namespace Ifc4
{
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// A set of all value lists that belong to the IfcIrregularTimeSeries.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCIRREGULARTIMESERIESVALUES_DisplayName", "IfcIrregularTimeSeriesValues")]
    public class IfcIrregularTimeSeriesValues : BaseObject {
        
        private List<IfcIrregularTimeSeriesValue> m_IfcIrregularTimeSeriesValueField;
        
        private string[] m_ItemTypeField;
        
        private aggregateType[] m_CTypeField;
        
        private string[] m_ArraySizeField;
        
        /// <summary>
        /// Reference to IfcIrregularTimeSeriesValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("IfcIrregularTimeSeriesValue", typeof(IfcIrregularTimeSeriesValue), IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCIRREGULARTIMESERIESVALUES_PROPERTY_IFCIRREGULARTIMESERIESVALUE_DisplayName", "IfcIrregularTimeSeriesValue")]
        public List<IfcIrregularTimeSeriesValue> IfcIrregularTimeSeriesValue {
            get {
                return this.m_IfcIrregularTimeSeriesValueField;
            }
            set {
                if ((this.m_IfcIrregularTimeSeriesValueField != value)) {
                    this.RaisePropertyChanging("IfcIrregularTimeSeriesValue");
                    this.m_IfcIrregularTimeSeriesValueField = value;
                    this.RaisePropertyChanged("IfcIrregularTimeSeriesValue");
                }
            }
        }
        
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCIRREGULARTIMESERIESVALUES_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="itemType")]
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
        
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCIRREGULARTIMESERIESVALUES_PROPERTY_CTYPE_DisplayName", "CType")]
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="cType")]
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
        
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCIRREGULARTIMESERIESVALUES_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer", Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="arraySize")]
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

        public IfcIrregularTimeSeriesValues() {
            this.m_ItemTypeField = new string[] {
                    "ifc:IfcIrregularTimeSeriesValue"};
            this.m_CTypeField = new aggregateType[] {
                    aggregateType.list};
            this.m_IfcIrregularTimeSeriesValueField = new List<IfcIrregularTimeSeriesValue>();
        }

        public virtual bool ShouldSerializeIfcIrregularTimeSeriesValue() {
            if ((this.IfcIrregularTimeSeriesValue == null)) {
                return false;
            }
            if ((0 == this.IfcIrregularTimeSeriesValue.Count)) {
                return false;
            }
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
