using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Ifc4.Interfaces;

namespace Ifc4
{
    /// <summary>
    /// The base of every class of the model: change notification, the parent in the model
    /// hierarchy, the document an object belongs to, and what may be done with it.
    /// </summary>
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("Ifc4.Creator", "1.0.0.0")]
    [DesignerCategory("etaskcode")]
    [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    public abstract class BaseObject : IBaseObject
    {
        private readonly Guid m_TempIdField = Guid.NewGuid();

        [NonSerialized]
        private IObject m_ParentField;

        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        [field: NonSerialized]
        public event PropertyChangingEventHandler PropertyChanging;

        [XmlIgnore, Browsable(false)]
        public Guid TempId
        {
            get { return m_TempIdField; }
        }

        [XmlIgnore, Browsable(false)]
        public IObject Parent
        {
            get { return m_ParentField; }
            set
            {
                if (!object.ReferenceEquals(m_ParentField, value))
                {
                    RaisePropertyChanging("Parent");
                    m_ParentField = value;
                    RaisePropertyChanged("Parent");
                }
            }
        }

        [XmlIgnore, Browsable(false)]
        public IBaseObject ParentIBaseObject
        {
            get { return m_ParentField as IBaseObject; }
            set { Parent = value; }
        }

        /// <summary>
        /// The document this object belongs to: the nearest Document among its parents.
        /// </summary>
        [XmlIgnore, Browsable(false)]
        public Document Document
        {
            get { return GetParent<Document>(); }
        }

        [XmlIgnore, Browsable(false)]
        public virtual bool CanAdd
        {
            get { return false; }
        }

        [XmlIgnore, Browsable(false)]
        public virtual bool CanEdit
        {
            get { return true; }
        }

        [XmlIgnore, Browsable(false)]
        public virtual bool CanRemove
        {
            get { return false; }
        }

        /// <summary>
        /// The nearest ancestor of type T, walking Parent; default(T) where there is none.
        /// </summary>
        public T GetParent<T>() where T : IObject
        {
            for (IObject parent = m_ParentField; parent != null; parent = parent.Parent)
            {
                if (parent is T)
                    return (T)parent;
            }
            return default(T);
        }

        public virtual Type GetAddObjectType()
        {
            return null;
        }

        public virtual bool Read(BaseObject parent)
        {
            Parent = parent;
            return true;
        }

        /// <summary>
        /// Removes this object from its document's top-level items; false where it has no
        /// document or is not among them.
        /// </summary>
        public virtual bool Remove()
        {
            Document document = Document;
            Entity entity = this as Entity;
            if (document == null || document.IfcXmlDocument == null || entity == null)
                return false;
            return document.IfcXmlDocument.Items.Remove(entity);
        }

        protected void RaisePropertyChanging(string propertyName)
        {
            PropertyChangingEventHandler handler = PropertyChanging;
            if (handler != null)
                handler(this, new PropertyChangingEventArgs(propertyName));
        }

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
