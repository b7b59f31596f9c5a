/*
 * Supplies temp-file helpers for the tests. Write wraps a body fragment in the shared ifcXML head
 * and tail, NewFileName gives a fresh path, and SaveAndLoad saves a document and reads it back
 * from a new file.
 */
using System;
using System.IO;

namespace Ifc4.Tests
{
    /// <summary>
    /// Writes ifcXML text to a temporary file for a test to load.
    /// </summary>
    static class TestFiles
    {
        /// <summary>
        /// The ifcXML namespace is declared both as the default and as the ifc prefix, along with
        /// xsi, so bodies can use unprefixed element names and xsi:type without declaring anything.
        /// </summary>
        public const string Head = "<?xml version=\"1.0\" encoding=\"utf-8\"?>\n"
            + "<ifcXML xmlns=\"http://www.buildingsmart-tech.org/ifcXML/IFC4/final\" xmlns:ifc=\"http://www.buildingsmart-tech.org/ifcXML/IFC4/final\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\">\n";

        public const string Tail = "</ifcXML>\n";

        public static string Write(string body)
        {
            // A GUID in N format gives each call its own file, so tests never share one.
            string fileName = Path.Combine(Path.GetTempPath(), "ifc4-" + Guid.NewGuid().ToString("N") + ".ifcxml");
            File.WriteAllText(fileName, Head + body + Tail);
            return fileName;
        }

        public static string NewFileName()
        {
            return Path.Combine(Path.GetTempPath(), "ifc4-" + Guid.NewGuid().ToString("N") + ".ifcxml");
        }

        public static Document SaveAndLoad(Document document)
        {
            string fileName = NewFileName();
            document.Save(fileName);
            // Reading the saved file back, instead of reusing the object, makes later checks see
            // only what Save wrote.
            return Document.Load(fileName);
        }
    }
}
