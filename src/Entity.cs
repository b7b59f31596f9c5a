using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Ifc4
{
    /// <summary>
    /// The abstract base of every IFC4 entity: its id, or the id of the entity it refers to.
    /// </summary>
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("Ifc4.Creator", "1.0.0.0")]
    [DesignerCategory("etaskcode")]
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [Ifc4.Attributes.CustomDisplayName("CLASS_ENTITY_DisplayName", "Entity")]
    public abstract class Entity : BaseObject
    {
        private string m_IdField;

        private string m_RefField;

        [XmlAttribute(AttributeName = "id", DataType = "ID")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_ENTITY_PROPERTY_ID_DisplayName", "Id")]
        public string Id
        {
            get { return m_IdField; }
            set
            {
                if (m_IdField != value)
                {
                    RaisePropertyChanging("Id");
                    m_IdField = value;
                    RaisePropertyChanged("Id");
                }
            }
        }

        [XmlAttribute(AttributeName = "ref", DataType = "IDREF")]
        [Ifc4.Attributes.CustomDisplayName("CLASS_ENTITY_PROPERTY_REF_DisplayName", "Ref")]
        public string Ref
        {
            get { return m_RefField; }
            set
            {
                if (m_RefField != value)
                {
                    RaisePropertyChanging("Ref");
                    m_RefField = value;
                    RaisePropertyChanged("Ref");
                }
            }
        }

        /// <summary>
        /// True where this element only refers to another entity by its id.
        /// </summary>
        [XmlIgnore, Browsable(false)]
        public bool IsRef
        {
            get { return !string.IsNullOrEmpty(m_RefField); }
        }
    }
}
