/*
 * Tests three behaviours entities take from their base: setter change events, the parent chain up
 * to IfcXML and Document, and removal from a loaded document.
 */
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace Ifc4.Tests
{
    public class BaseObjectTests
    {
        [Fact]
        public void SetterRaisesChangingThenChangedOnlyOnAChange()
        {
            IfcOrganization organization = new IfcOrganization { Name = "A" };
            List<string> raised = new List<string>();
            organization.PropertyChanging += (sender, e) => raised.Add("changing " + e.PropertyName);
            organization.PropertyChanged += (sender, e) => raised.Add("changed " + e.PropertyName);

            // Assigning the value already held must raise neither event, so the list stays empty.
            organization.Name = "A";
            Assert.Empty(raised);

            organization.Name = "B";
            // Order matters: the changing event comes before the changed one, and each names the
            // property.
            Assert.Equal(new[] { "changing Name", "changed Name" }, raised);
        }

        [Fact]
        public void ParentsLeadToTheDocument()
        {
            Document document = new Document();
            IfcOrganization organization = new IfcOrganization();
            Assert.Null(organization.Document);
            Assert.NotEqual(organization.TempId, new IfcOrganization().TempId);

            document.IfcXmlDocument.Items.Add(organization);
            // Parent is set explicitly after adding to Items, and the lookups below walk up from
            // it to the IfcXML and then the Document.
            organization.Parent = document.IfcXmlDocument;

            Assert.Same(document.IfcXmlDocument, organization.GetParent<IfcXML>());
            Assert.Same(document, organization.GetParent<Document>());
            Assert.Same(document, organization.Document);
            Assert.Same(document.IfcXmlDocument, organization.ParentIBaseObject);
        }

        [Fact]
        public void RemoveTakesAnItemOutOfItsDocumentOnce()
        {
            Document document = Document.Load(TestFiles.Write("<IfcOrganization id=\"o1\"/>"));
            IfcOrganization organization = document.IfcXmlDocument.Items.OfType<IfcOrganization>().Single();

            Assert.True(organization.Remove());
            Assert.Empty(document.IfcXmlDocument.Items);
            // A second Remove returns false, and so does Remove on an entity never placed in a
            // document.
            Assert.False(organization.Remove());
            Assert.False(new IfcOrganization().Remove());
        }
    }
}
