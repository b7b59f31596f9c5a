using System;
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
            return document;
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
