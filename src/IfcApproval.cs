using Ifc4.Attributes;
using Utils;
using System.Xml.Serialization;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using Ifc4.CoreOverride.Interfaces;

namespace Ifc4
{
    [CustomDisplayName("CLASS_IFCAPPROVAL_DisplayName", "IfcApproval")]
    [GeneratedCode("Ifc4.Creator", "1.0.0.0")]
    [Serializable()]
    [DesignerCategory("etaskcode")]
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    public class IfcApproval : Entity  {
    
        private IfcApprovalRequestingApproval m_RequestingApprovalField;    
        private IfcApprovalGivingApproval m_GivingApprovalField;    
        private string m_IdentifierField;   
        private string m_NameField;   
        private string m_DescriptionField;   
        private string m_TimeOfApprovalField;   
        private string m_StatusField;   
        private string m_LevelField;   
        private string m_QualifierField;   
    
        [CustomDisplayName("CLASS_IFCAPPROVAL_PROPERTY_REQUESTINGAPPROVAL_DisplayName", "RequestingApproval")]
        [XmlElementAttribute(IsNullable = true)]
        public IfcApprovalRequestingApproval RequestingApproval {
            get {
                return this.m_RequestingApprovalField;
            }
            set {
                if ((object.ReferenceEquals(this.m_RequestingApprovalField, value) != true)) {
                    this.RaisePropertyChanging("RequestingApproval");
                    this.m_RequestingApprovalField = value;
                    this.RaisePropertyChanged("RequestingApproval");
                }
            }
        }
        
        [CustomDisplayName("CLASS_IFCAPPROVAL_PROPERTY_GIVINGAPPROVAL_DisplayName", "GivingApproval")]
        [XmlElementAttribute(IsNullable = true)]
        public IfcApprovalGivingApproval GivingApproval {
            get {
                return this.m_GivingApprovalField;
            }
            set {
                if ((object.ReferenceEquals(this.m_GivingApprovalField, value) != true)) {
                    this.RaisePropertyChanging("GivingApproval");
                    this.m_GivingApprovalField = value;
                    this.RaisePropertyChanged("GivingApproval");
                }
            }
        }
        
        [CustomDisplayName("CLASS_IFCAPPROVAL_PROPERTY_IDENTIFIER_DisplayName", "Identifier")]
        [XmlAttribute(DataType="normalizedString")]
        public string Identifier {
            get {
                return this.m_IdentifierField;
            }
            set {
                if ((this.m_IdentifierField != value)) {
                    this.RaisePropertyChanging("Identifier");
                    this.m_IdentifierField = value;
                    this.RaisePropertyChanged("Identifier");
                }
            }
        }
        
        [CustomDisplayName("CLASS_IFCAPPROVAL_PROPERTY_NAME_DisplayName", "Name")]
        [XmlAttribute(DataType="normalizedString")]
        public string Name {
            get {
                return this.m_NameField;
            }
            set {
                if ((this.m_NameField != value)) {
                    this.RaisePropertyChanging("Name");
                    this.m_NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        [CustomDisplayName("CLASS_IFCAPPROVAL_PROPERTY_DESCRIPTION_DisplayName", "Description")]
        [XmlAttribute(DataType="normalizedString")]
        public string Description {
            get {
                return this.m_DescriptionField;
            }
            set {
                if ((this.m_DescriptionField != value)) {
                    this.RaisePropertyChanging("Description");
                    this.m_DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }
        
        [CustomDisplayName("CLASS_IFCAPPROVAL_PROPERTY_TIMEOFAPPROVAL_DisplayName", "TimeOfApproval")]
        [XmlAttribute(DataType="normalizedString")]
        public string TimeOfApproval {
            get {
                return this.m_TimeOfApprovalField;
            }
            set {
                if ((this.m_TimeOfApprovalField != value)) {
                    this.RaisePropertyChanging("TimeOfApproval");
                    this.m_TimeOfApprovalField = value;
                    this.RaisePropertyChanged("TimeOfApproval");
                }
            }
        }
        
        [CustomDisplayName("CLASS_IFCAPPROVAL_PROPERTY_STATUS_DisplayName", "Status")]
        [XmlAttribute(DataType="normalizedString")]
        public string Status {
            get {
                return this.m_StatusField;
            }
            set {
                if ((this.m_StatusField != value)) {
                    this.RaisePropertyChanging("Status");
                    this.m_StatusField = value;
                    this.RaisePropertyChanged("Status");
                }
            }
        }
        
        [CustomDisplayName("CLASS_IFCAPPROVAL_PROPERTY_LEVEL_DisplayName", "Level")]
        [XmlAttribute(DataType="normalizedString")]
        public string Level {
            get {
                return this.m_LevelField;
            }
            set {
                if ((this.m_LevelField != value)) {
                    this.RaisePropertyChanging("Level");
                    this.m_LevelField = value;
                    this.RaisePropertyChanged("Level");
                }
            }
        }
        
        [CustomDisplayName("CLASS_IFCAPPROVAL_PROPERTY_QUALIFIER_DisplayName", "Qualifier")]
        [XmlAttribute(DataType="normalizedString")]
        public string Qualifier {
            get {
                return this.m_QualifierField;
            }
            set {
                if ((this.m_QualifierField != value)) {
                    this.RaisePropertyChanging("Qualifier");
                    this.m_QualifierField = value;
                    this.RaisePropertyChanged("Qualifier");
                }
            }
        }

        public virtual bool ShouldSerializeRequestingApproval()
        {
            return this.RequestingApproval != null;
        }
        
        public virtual bool ShouldSerializeGivingApproval()
        {
            return this.GivingApproval != null;
        }

    }
}
