using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.ComponentModel;
using Ifc4.Attributes;

namespace Ifc4
{
	[Serializable()]
	[GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
	[DesignerCategoryAttribute("etaskcode")]
	[XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	[CustomDisplayName("CLASS_IFCEDGELOOPEDGELIST_DisplayName", "IfcEdgeLoopEdgeList")]
	public class IfcEdgeLoopEdgeList: BaseObject
	{
		
		private List<IfcOrientedEdge> m_IfcOrientedEdgeField;
		
		private string[] m_ItemTypeField;
		
		private aggregateType[] m_CTypeField;
		
		private string[] m_ArraySizeField;

		public IfcEdgeLoopEdgeList() {
            this.m_ItemTypeField = new string[] {
                    "ifc:IfcOrientedEdge"};
            this.m_CTypeField = new aggregateType[] {
                    aggregateType.list};
            this.m_IfcOrientedEdgeField = new List<IfcOrientedEdge>();
		}
		
		[XmlElementAttribute("IfcOrientedEdge", typeof(IfcOrientedEdge), IsNullable=true)]
		[CustomDisplayName("CLASS_IFCEDGELOOPEDGELIST_PROPERTY_IFCORIENTEDEDGE_DisplayName", "IfcOrientedEdge")]
		public List<IfcOrientedEdge> IfcOrientedEdge {
			get {
				return this.m_IfcOrientedEdgeField;
			}
			set {
				if ((this.m_IfcOrientedEdgeField != value)) {
					this.RaisePropertyChanging("IfcOrientedEdge");
					this.m_IfcOrientedEdgeField = value;
					this.RaisePropertyChanged("IfcOrientedEdge");
				}
			}
		}
		
		[XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="itemType")]
		[CustomDisplayName("CLASS_IFCEDGELOOPEDGELIST_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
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
		
		[XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="cType")]
		[CustomDisplayName("CLASS_IFCEDGELOOPEDGELIST_PROPERTY_CTYPE_DisplayName", "CType")]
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
		
		[XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", AttributeName="arraySize")]
		[CustomDisplayName("CLASS_IFCEDGELOOPEDGELIST_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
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

        #region XmlSerialization-Conditionals
        public virtual bool ShouldSerializeIfcOrientedEdge()
        {
          if (IfcOrientedEdge == null)
            return false;

          if (IfcOrientedEdge.Count == 0)
            return false;

          return true;
        }

        public virtual bool ShouldSerializeItemType()
        {
          return false;
        }

        public virtual bool ShouldSerializeCType()
        {
          return false;
        }

        public virtual bool ShouldSerializeArraySize()
        {
          return false;
        }
        #endregion XmlSerialization-Conditionals

    }
}
