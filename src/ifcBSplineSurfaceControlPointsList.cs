namespace Ifc4
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;

    using System.Collections.Generic;
    using System.Xml;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Ifc4.Creator", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("etaskcode")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [Ifc4.Attributes.CustomDisplayName("CLASS_IFCBSPLINESURFACECONTROLPOINTSLIST_DisplayName", "IfcBSplineSurfaceControlPointsList")]
    public class IfcBSplineSurfaceControlPointsList : BaseObject
    {
        
        private List<Ifc4.IfcCartesianPoint> m_IfcCartesianPointField;
        
        private string[] m_ItemTypeField;
        
        private Ifc4.aggregateType[] m_CTypeField;
        
        private string[] m_ArraySizeField;
        
        public IfcBSplineSurfaceControlPointsList()
        {
            this.m_ItemTypeField = new string[] {
                    "ifc:IfcCartesianPoint"};
            this.m_CTypeField = new Ifc4.aggregateType[] {
                    Ifc4.aggregateType.list,
                    Ifc4.aggregateType.list};
            this.m_IfcCartesianPointField = new List<IfcCartesianPoint>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("IfcCartesianPoint", typeof(IfcCartesianPoint), IsNullable=true)]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCBSPLINESURFACECONTROLPOINTSLIST_PROPERTY_IFCCARTESIANPOINT_DisplayName", "IfcCartesianPoint")]
        public List<Ifc4.IfcCartesianPoint> IfcCartesianPoint
        {
            get
            {
                return this.m_IfcCartesianPointField;
            }
            set
            {
                if ((object.ReferenceEquals(this.m_IfcCartesianPointField, value) != true))
                {
                    this.RaisePropertyChanging("IfcCartesianPoint");
                    this.m_IfcCartesianPointField = value;
                    this.RaisePropertyChanged("IfcCartesianPoint");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="itemType")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCBSPLINESURFACECONTROLPOINTSLIST_PROPERTY_ITEMTYPE_DisplayName", "ItemType")]
        public string[] ItemType
        {
            get
            {
                return this.m_ItemTypeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.m_ItemTypeField, value) != true))
                {
                    this.RaisePropertyChanging("itemType");
                    this.m_ItemTypeField = value;
                    this.RaisePropertyChanged("itemType");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, AttributeName="cType")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCBSPLINESURFACECONTROLPOINTSLIST_PROPERTY_CTYPE_DisplayName", "CType")]
        public Ifc4.aggregateType[] CType
        {
            get
            {
                return this.m_CTypeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.m_CTypeField, value) != true))
                {
                    this.RaisePropertyChanging("cType");
                    this.m_CTypeField = value;
                    this.RaisePropertyChanged("cType");
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", AttributeName="arraySize")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_IFCBSPLINESURFACECONTROLPOINTSLIST_PROPERTY_ARRAYSIZE_DisplayName", "ArraySize")]
        public string[] ArraySize
        {
            get
            {
                return this.m_ArraySizeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.m_ArraySizeField, value) != true))
                {
                    this.RaisePropertyChanging("arraySize");
                    this.m_ArraySizeField = value;
                    this.RaisePropertyChanged("arraySize");
                }
            }
        }
		#region ShouldSerialize
		
        public virtual bool ShouldSerializeIfcCartesianPoint()  {
			if(this.IfcCartesianPoint == null){
				return false;
			}
			if(this.IfcCartesianPoint.Count == 0) {
				return false;
			}
            return true;
        }
		
        public virtual bool ShouldSerializeItemType()  {
            return false;
        }
		
        public virtual bool ShouldSerializeCType()  {
            return false;
        }
		
        public virtual bool ShouldSerializeArraySize()  {
            return false;
        }
		#endregion
    }
}
