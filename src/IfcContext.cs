using System;
using System.CodeDom.Compiler;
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
    [System.Xml.Serialization.XmlInclude(typeof(IfcProjectLibrary))]
    [System.Xml.Serialization.XmlInclude(typeof(IfcProject))]
    [System.Xml.Serialization.XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
    [CustomDisplayName("CLASS_IFCCONTEXT_DisplayName", "IfcContext")]
    public abstract partial class IfcContext : Ifc4.IfcObjectDefinition
    {
        private Ifc4.IfcContextRepresentationContexts m_RepresentationContextsField;

        private Ifc4.IfcUnitAssignment m_UnitsInContextField;

        private string m_ObjectTypeField;

        private string m_LongNameField;

        private string m_PhaseField;

        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [CustomDisplayName("CLASS_IFCCONTEXT_PROPERTY_REPRESENTATIONCONTEXTS_DisplayName", "RepresentationContexts")]
        public Ifc4.IfcContextRepresentationContexts RepresentationContexts
        {
            get
            {
                return this.m_RepresentationContextsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.m_RepresentationContextsField, value) != true))
                {
                    this.RaisePropertyChanging("RepresentationContexts");
                    this.m_RepresentationContextsField = value;
                    this.RaisePropertyChanged("RepresentationContexts");
                }
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        [CustomDisplayName("CLASS_IFCCONTEXT_PROPERTY_UNITSINCONTEXT_DisplayName", "UnitsInContext")]
        public Ifc4.IfcUnitAssignment UnitsInContext
        {
            get
            {
                return this.m_UnitsInContextField;
            }
            set
            {
                if ((object.ReferenceEquals(this.m_UnitsInContextField, value) != true))
                {
                    this.RaisePropertyChanging("UnitsInContext");
                    this.m_UnitsInContextField = value;
                    this.RaisePropertyChanged("UnitsInContext");
                }
            }
        }

        [System.Xml.Serialization.XmlAttribute(DataType = "normalizedString")]
        [CustomDisplayName("CLASS_IFCCONTEXT_PROPERTY_OBJECTTYPE_DisplayName", "ObjectType")]
        public string ObjectType
        {
            get
            {
                return this.m_ObjectTypeField;
            }
            set
            {
                if ((this.m_ObjectTypeField != value))
                {
                    this.RaisePropertyChanging("ObjectType");
                    this.m_ObjectTypeField = value;
                    this.RaisePropertyChanged("ObjectType");
                }
            }
        }

        [System.Xml.Serialization.XmlAttribute(DataType = "normalizedString")]
        [CustomDisplayName("CLASS_IFCCONTEXT_PROPERTY_LONGNAME_DisplayName", "LongName")]
        public string LongName
        {
            get
            {
                return this.m_LongNameField;
            }
            set
            {
                if ((this.m_LongNameField != value))
                {
                    this.RaisePropertyChanging("LongName");
                    this.m_LongNameField = value;
                    this.RaisePropertyChanged("LongName");
                }
            }
        }

        [System.Xml.Serialization.XmlAttribute(DataType = "normalizedString")]
        [CustomDisplayName("CLASS_IFCCONTEXT_PROPERTY_PHASE_DisplayName", "Phase")]
        public string Phase
        {
            get
            {
                return this.m_PhaseField;
            }
            set
            {
                if ((this.m_PhaseField != value))
                {
                    this.RaisePropertyChanging("Phase");
                    this.m_PhaseField = value;
                    this.RaisePropertyChanged("Phase");
                }
            }
        }

        public virtual bool ShouldSerializeRepresentationContexts()
        {
            return ((this.RepresentationContexts != null));
        }

        public virtual bool ShouldSerializeUnitsInContext()
        {
            return ((this.UnitsInContext != null));
        }
    }
}
