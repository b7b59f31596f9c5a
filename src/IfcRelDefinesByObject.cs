using Ifc4;
using Ifc4.Attributes;
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace Ifc4
{
    [Serializable]
    [GeneratedCode("Ifc4.Creator", "1.0.0.0")]
    [System.ComponentModel.DesignerCategory("etaskcode")]
    [CustomDisplayName("CLASS_IFCRELDEFINESBYOBJECT_DisplayName", "IfcRelDefinesByObject")]
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    public class IfcRelDefinesByObject : IfcRelDefines
    {
        private IfcRelDefinesByObjectRelatedObjects m_RelatedObjectsField;

        private IfcObject m_RelatingObjectField;

        [CustomDisplayName("CLASS_IFCRELDEFINESBYOBJECT_PROPERTY_RELATEDOBJECTS_DisplayName", "RelatedObjects")]
        public IfcRelDefinesByObjectRelatedObjects RelatedObjects
        {
            get
            {
                return this.m_RelatedObjectsField;
            }
            set
            {
                if ((this.m_RelatedObjectsField != value))
                {
                    this.RaisePropertyChanging("RelatedObjects");
                    this.m_RelatedObjectsField = value;
                    this.RaisePropertyChanged("RelatedObjects");
                }
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [CustomDisplayName("CLASS_IFCRELDEFINESBYOBJECT_PROPERTY_RELATINGOBJECT_DisplayName", "RelatingObject")]
        public IfcObject RelatingObject
        {
            get
            {
                return this.m_RelatingObjectField;
            }
            set
            {
                if ((this.m_RelatingObjectField != value))
                {
                    this.RaisePropertyChanging("RelatingObject");
                    this.m_RelatingObjectField = value;
                    this.RaisePropertyChanged("RelatingObject");
                }
            }
        }

        public virtual bool ShouldSerializeRelatingObject()
        {
            return (this.RelatingObject != null);
        }
    }
}
