using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace Ifc4
{
    /// <summary>
    /// An ifcXML model: the library's start. Load reads a file, Save writes one, and a new
    /// Document is an empty model.
    /// </summary>
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("Ifc4.Creator", "1.0.0.0")]
    [DesignerCategory("etaskcode")]
    [Ifc4.Attributes.CustomDisplayName("CLASS_DOCUMENT_DisplayName", "Document")]
    public class Document : BaseObject
    {
        public const string IfcNamespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final";

        private static XmlSerializer s_Serializer;

        private IfcXML m_IfcXmlDocumentField;

        public Document()
        {
            IfcXmlDocument = new IfcXML();
        }

        [Ifc4.Attributes.CustomDisplayName("CLASS_DOCUMENT_PROPERTY_IFCXMLDOCUMENT_DisplayName", "IfcXmlDocument")]
        public IfcXML IfcXmlDocument
        {
            get { return m_IfcXmlDocumentField; }
            set
            {
                if (!object.ReferenceEquals(m_IfcXmlDocumentField, value))
                {
                    RaisePropertyChanging("IfcXmlDocument");
                    m_IfcXmlDocumentField = value;
                    if (value != null)
                        value.Parent = this;
                    RaisePropertyChanged("IfcXmlDocument");
                }
            }
        }

        private static XmlSerializer Serializer
        {
            get
            {
                if (s_Serializer == null)
                    s_Serializer = new XmlSerializer(typeof(IfcXML));
                return s_Serializer;
            }
        }

        /// <summary>
        /// Reads an ifcXML file. Its top-level items belong to the new document, and each
        /// IfcProject among them is read.
        /// </summary>
        public static Document Load(string fileName)
        {
            Document document = new Document();
            using (FileStream stream = File.OpenRead(fileName))
            {
                document.IfcXmlDocument = (IfcXML)Serializer.Deserialize(stream);
            }
            foreach (Entity item in document.IfcXmlDocument.Items)
            {
                item.Parent = document.IfcXmlDocument;
            }
            foreach (IfcProject project in document.IfcXmlDocument.Items.OfType<IfcProject>().ToList())
            {
                project.Read(document);
            }
            return document;
        }

        /// <summary>
        /// The top-level item that a ref points to (null where none has its id), or the item
        /// itself. An item written inline that has no parent yet is given the owner as parent.
        /// </summary>
        internal Entity Resolve(Entity item, BaseObject owner)
        {
            if (item == null)
                return null;
            if (item.IsRef)
                return IfcXmlDocument.Items.FirstOrDefault(top => top.Id == item.Ref);
            if (item.Parent == null)
                item.Parent = owner;
            return item;
        }

        /// <summary>
        /// True where both are the same entity, or one refers to the other's id.
        /// </summary>
        internal static bool IsSame(Entity one, Entity other)
        {
            if (one == null || other == null)
                return false;
            string key = one.IsRef ? one.Ref : one.Id;
            return object.ReferenceEquals(one, other) || (key != null && key == (other.IsRef ? other.Ref : other.Id));
        }

        /// <summary>
        /// The objects that the top-level IfcRelAggregates relate to the relating object, in file
        /// order; a ref that resolves to nothing is skipped.
        /// </summary>
        internal IEnumerable<IfcObjectDefinition> GetAggregated(Entity relating, BaseObject owner)
        {
            foreach (IfcRelAggregates relation in IfcXmlDocument.Items.OfType<IfcRelAggregates>())
            {
                if (relation.RelatedObjects == null || !IsSame(relation.RelatingObject, relating))
                    continue;
                foreach (IfcObjectDefinition item in relation.RelatedObjects.Items)
                {
                    IfcObjectDefinition resolved = Resolve(item, owner) as IfcObjectDefinition;
                    if (resolved != null)
                        yield return resolved;
                }
            }
        }

        /// <summary>
        /// Writes the model as ifcXML.
        /// </summary>
        public void Save(string fileName)
        {
            XmlSerializerNamespaces namespaces = new XmlSerializerNamespaces();
            namespaces.Add("ifc", IfcNamespace);
            namespaces.Add("xsi", "http://www.w3.org/2001/XMLSchema-instance");
            XmlWriterSettings settings = new XmlWriterSettings { Indent = true, Encoding = new UTF8Encoding(false) };
            using (XmlWriter writer = XmlWriter.Create(fileName, settings))
            {
                Serializer.Serialize(writer, IfcXmlDocument, namespaces);
            }
        }
    }
}
