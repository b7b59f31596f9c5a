/*
 * Tests the document round trip. Each test writes a body fragment to a file, loads it, saves it to
 * a new path and loads it again, then checks that the header, ids, refs and values survive. It
 * also checks that a new empty document saves items added in code, and that loading XML with
 * another root and namespace throws.
 */
using System;
using System.IO;
using System.Linq;
using Xunit;

namespace Ifc4.Tests
{
    public class DocumentTests
    {
        /// <summary>
        /// The organization's address is a ref to i1, not a copy, so after the reload it must still
        /// be a reference with IsRef set.
        /// </summary>
        const string Body =
            "  <header><name>t</name></header>\n"
            + "  <IfcPostalAddress id=\"i1\" Town=\"Springfield\"><AddressLines><IfcLabel-wrapper>1 Main Street</IfcLabel-wrapper></AddressLines></IfcPostalAddress>\n"
            + "  <IfcOrganization id=\"i2\" Name=\"Acme\"><Addresses><IfcPostalAddress ref=\"i1\"/></Addresses></IfcOrganization>\n";

        [Fact]
        public void LoadSaveAndLoadAgainKeepsIdsRefsAndValues()
        {
            Document document = Document.Load(TestFiles.Write(Body));
            Assert.Equal("t", document.IfcXmlDocument.Header.Name);
            // Every loaded top-level item must point back to the document that loaded it.
            Assert.All(document.IfcXmlDocument.Items, item => Assert.Same(document, item.Document));

            Document again = TestFiles.SaveAndLoad(document);

            IfcPostalAddress address = again.IfcXmlDocument.Items.OfType<IfcPostalAddress>().Single();
            Assert.Equal("i1", address.Id);
            Assert.Equal("Springfield", address.Town);
            Assert.Equal("1 Main Street", address.AddressLinesAsText);
            // Writing another text and then the first text back must leave exactly one IfcLabel
            // wrapper holding that text, which Single checks below.
            address.AddressLinesAsText = "2 Side Street";
            address.AddressLinesAsText = "1 Main Street";
            Assert.Equal("1 Main Street", address.AddressLines.IfcLabelwrapper.Single().Value);
            IfcOrganization organization = again.IfcXmlDocument.Items.OfType<IfcOrganization>().Single();
            Assert.Equal("i2", organization.Id);
            Assert.Equal("Acme", organization.Name);
            IfcAddress referenced = organization.Addresses.Items.Single();
            Assert.True(referenced.IsRef);
            Assert.Equal("i1", referenced.Ref);
        }

        [Fact]
        public void NewDocumentSavesAddedItems()
        {
            Document document = new Document();
            Assert.Empty(document.IfcXmlDocument.Items);
            document.IfcXmlDocument.Items.Add(new IfcOrganization { Id = "o1", Name = "Added" });
            document.IfcXmlDocument.Items.Add(new IfcElementAssembly { Id = "e1", AssemblyPlace = IfcAssemblyPlaceEnum.Site });

            Document again = TestFiles.SaveAndLoad(document);

            Assert.Equal("Added", again.IfcXmlDocument.Items.OfType<IfcOrganization>().Single().Name);
            // XmlSerializer writes AssemblyPlace only while AssemblyPlaceSpecified is true, so a
            // true flag after the reload shows the flag was set before the save, even though only
            // AssemblyPlace was assigned in code.
            Assert.True(again.IfcXmlDocument.Items.OfType<IfcElementAssembly>().Single().AssemblyPlaceSpecified);
        }

        [Fact]
        public void FileThatIsNotIfcXmlFailsWithTheSerializersError()
        {
            string fileName = TestFiles.NewFileName();
            File.WriteAllText(fileName, "<other xmlns=\"urn:x\"/>");
            // XmlSerializer reports an unexpected root element as InvalidOperationException, and
            // Load must let that exception through.
            Assert.Throws<InvalidOperationException>(() => Document.Load(fileName));
        }
    }
}
