using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Design;
using System.Xml.Serialization;
using System.Xml.Schema;
using Ifc4.Attributes;
using BaseClasses = Ifc4.BaseClasses;
using Ifc4.Interfaces;

namespace Ifc4
{
    [Serializable()]
    [GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [System.Xml.Serialization.XmlType(AnonymousType = true, Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [CustomDisplayName("CLASS_IFCGEOMETRICREPRESENTATIONCONTEXTHASSUBCONTEXTS_DisplayName", "IfcGeometricRepresentationContextHasSubContexts")]
    public partial class IfcGeometricRepresentationContextHasSubContexts : Ifc4.BaseObject
    {
        private System.Collections.Generic.List<IfcGeometricRepresentationSubContext> m_IfcGeometricRepresentationSubContextField = new System.Collections.Generic.List<IfcGeometricRepresentationSubContext>();

        private string[] m_ItemTypeField = new string[] { 
                "ifc:IfcGeometricRepresentationSubContext"};

        private aggregateType[] m_CTypeField = new aggregateType[] { 
                aggregateType.set};

        private string[] m_ArraySizeField;

        [System.Xml.Serialization.XmlElement("IfcGeometricRepresentationSubContext", typeof(IfcGeometricRepresentationSubContext), IsNullable = true)]
        [CustomDisplayName("CLASS_IFCGEOMETRICREPRESENTATIONCONTEXTHASSUBCONTEXTS_PROPERTY_IFCGEOMETRICREPRESENTATIONSUBCONTEXT_DisplayName", "IfcGeometricRepresentationSubContext")]
        public System.Collections.Generic.List<IfcGeometricRepresentationSubContext> IfcGeometricRepresentationSubContext
        {
            get
            {
                return this.m_IfcGeometricRepresentationSubContextField;
            }
            set
            {
                if ((object.ReferenceEquals(this.m_IfcGeometricRepresentationSubContextField, value) != true))
                {
                    this.RaisePropertyChanging("IfcGeometricRepresentationSubContext");
                    this.m_IfcGeometricRepresentationSubContextField = value;
                    this.RaisePropertyChanged("IfcGeometricRepresentationSubContext");
                }
            }
        }

        [System.Xml.Serialization.XmlAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName = "itemType")]
        [CustomDisplayName("CLASS_IFCGEOMETRICREPRESENTATIONCONTEXTHASSUBCONTEXTS_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
        public string[] ItemType
        {
            get
            {
                return this.m_ItemTypeField;
            }
            set
            {
                if ((this.m_ItemTypeField != value))
                {
                    this.RaisePropertyChanging("itemType");
                    this.m_ItemTypeField = value;
                    this.RaisePropertyChanged("itemType");
                }
            }
        }

        [System.Xml.Serialization.XmlAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName = "cType")]
        [CustomDisplayName("CLASS_IFCGEOMETRICREPRESENTATIONCONTEXTHASSUBCONTEXTS_PROPERTY_CTYPE_DisplayName", "CType")]
        public aggregateType[] CType
        {
            get
            {
                return this.m_CTypeField;
            }
            set
            {
                if ((this.m_CTypeField != value))
                {
                    this.RaisePropertyChanging("cType");
                    this.m_CTypeField = value;
                    this.RaisePropertyChanged("cType");
                }
            }
        }

        [System.Xml.Serialization.XmlAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, DataType = "integer", AttributeName = "arraySize")]
        [CustomDisplayName("CLASS_IFCGEOMETRICREPRESENTATIONCONTEXTHASSUBCONTEXTS_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
        public string[] ArraySize
        {
            get
            {
                return this.m_ArraySizeField;
            }
            set
            {
                if ((this.m_ArraySizeField != value))
                {
                    this.RaisePropertyChanging("arraySize");
                    this.m_ArraySizeField = value;
                    this.RaisePropertyChanged("arraySize");
                }
            }
        }

        public virtual bool ShouldSerializeIfcGeometricRepresentationSubContext()
        {
            if ((this.IfcGeometricRepresentationSubContext == null))
            {
                return false;
            }
            else
            {
                if ((this.IfcGeometricRepresentationSubContext.Count == 0))
                {
                    return false;
                }
                else
                {
                    return true;
                }
            }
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
    }
}
