using Ifc4.Attributes;
using System.Collections.Generic;
using Utils;
using System.Xml.Serialization;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using Ifc4.CoreOverride.Interfaces;

namespace Ifc4
{
    [CustomDisplayName("CLASS_IFCREFERENCE_DisplayName", "IfcReference")]
    [GeneratedCode("Ifc4.Creator", "1.0.0.0")]
    [Serializable()]
    [DesignerCategory("etaskcode")]
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    public class IfcReference : Entity  {
    
        private IfcReference m_InnerReferenceField;    
        private string m_TypeIdentifierField;   
        private string m_AttributeIdentifierField;   
        private string m_InstanceNameField;   
        private System.Collections.Generic.List<long> m_ListPositionsField;
        public IfcReference() {
            this.m_ListPositionsField = new System.Collections.Generic.List<long>();
        }
        
        [CustomDisplayName("CLASS_IFCREFERENCE_PROPERTY_INNERREFERENCE_DisplayName", "InnerReference")]
        [XmlElementAttribute(IsNullable = true)]
        public IfcReference InnerReference {
            get {
                return this.m_InnerReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.m_InnerReferenceField, value) != true)) {
                    this.RaisePropertyChanging("InnerReference");
                    this.m_InnerReferenceField = value;
                    this.RaisePropertyChanged("InnerReference");
                }
            }
        }
        
        [CustomDisplayName("CLASS_IFCREFERENCE_PROPERTY_TYPEIDENTIFIER_DisplayName", "TypeIdentifier")]
        [XmlAttribute(DataType="normalizedString")]
        public string TypeIdentifier {
            get {
                return this.m_TypeIdentifierField;
            }
            set {
                if ((this.m_TypeIdentifierField != value)) {
                    this.RaisePropertyChanging("TypeIdentifier");
                    this.m_TypeIdentifierField = value;
                    this.RaisePropertyChanged("TypeIdentifier");
                }
            }
        }
        
        [CustomDisplayName("CLASS_IFCREFERENCE_PROPERTY_ATTRIBUTEIDENTIFIER_DisplayName", "AttributeIdentifier")]
        [XmlAttribute(DataType="normalizedString")]
        public string AttributeIdentifier {
            get {
                return this.m_AttributeIdentifierField;
            }
            set {
                if ((this.m_AttributeIdentifierField != value)) {
                    this.RaisePropertyChanging("AttributeIdentifier");
                    this.m_AttributeIdentifierField = value;
                    this.RaisePropertyChanged("AttributeIdentifier");
                }
            }
        }
        
        [CustomDisplayName("CLASS_IFCREFERENCE_PROPERTY_INSTANCENAME_DisplayName", "InstanceName")]
        [XmlAttribute(DataType="normalizedString")]
        public string InstanceName {
            get {
                return this.m_InstanceNameField;
            }
            set {
                if ((this.m_InstanceNameField != value)) {
                    this.RaisePropertyChanging("InstanceName");
                    this.m_InstanceNameField = value;
                    this.RaisePropertyChanged("InstanceName");
                }
            }
        }
        
        [CustomDisplayName("CLASS_IFCREFERENCE_PROPERTY_LISTPOSITIONS_DisplayName", "ListPositions")]
        [XmlAttribute()]
        public System.Collections.Generic.List<long> ListPositions {
            get {
                return this.m_ListPositionsField;
            }
            set {
                if ((object.ReferenceEquals(this.m_ListPositionsField, value) != true)) {
                    this.RaisePropertyChanging("ListPositions");
                    this.m_ListPositionsField = value;
                    this.RaisePropertyChanged("ListPositions");
                }
            }
        }

        public virtual bool ShouldSerializeListPositions()
        {
            if ((this.ListPositions == null)) {
                return false;
            }
            if ((this.ListPositions.Count == 0)) {
                return false;
            }
            return true;
        }
        
        public virtual bool ShouldSerializeInnerReference()
        {
            return this.InnerReference != null;
        }

    }
}
