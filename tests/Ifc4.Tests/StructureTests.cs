/*
 * Loads one model of a project with sites, a building, a storey, a space, products, documents and
 * property sets, tied together by aggregation and containment relations that mostly use refs. The
 * tests then check the members that walk these relations: Sites, Buildings, Facilities,
 * DocumentContainer and GetIfcPropertyCollection. They also check the add and remove rules on
 * sites, including what removing a site leaves in the saved file. Refs to the id missing are
 * placed on purpose to show that unresolved refs are skipped.
 */
using System.IO;
using System.Linq;
using Xunit;

namespace Ifc4.Tests
{
    public class StructureTests
    {
        // A project with two sites (one inline, one by ref, with an address by ref), a building
        // with a storey and a space, products in the storey and in the space, documents and a
        // property set with one property inline and one by ref.
        const string Model =
            "<IfcProject id=\"p\" Name=\"Project\"/>\n"
            + "<IfcPostalAddress id=\"a\" Town=\"Springfield\"/>\n"
            + "<IfcSite id=\"s1\" Name=\"North\"><SiteAddress ref=\"a\"/></IfcSite>\n"
            + "<IfcRelAggregates id=\"r1\"><RelatingObject xsi:type=\"IfcProject\" ref=\"p\"/><RelatedObjects>"
            + "<IfcSite id=\"s2\" Name=\"South\"/><IfcSite ref=\"s1\"/><IfcSite ref=\"missing\"/></RelatedObjects></IfcRelAggregates>\n"
            + "<IfcBuilding id=\"b\" Name=\"Building\"/><IfcBuildingStorey id=\"st\" Name=\"Storey\"/><IfcSpace id=\"sp\" Name=\"Space\"/>\n"
            + "<IfcRelAggregates id=\"r2\"><RelatingObject xsi:type=\"IfcSite\" ref=\"s1\"/><RelatedObjects><IfcBuilding ref=\"b\"/></RelatedObjects></IfcRelAggregates>\n"
            + "<IfcRelAggregates id=\"r3\"><RelatingObject xsi:type=\"IfcBuilding\" ref=\"b\"/><RelatedObjects><IfcBuildingStorey ref=\"st\"/></RelatedObjects></IfcRelAggregates>\n"
            + "<IfcRelAggregates id=\"r4\"><RelatingObject xsi:type=\"IfcBuildingStorey\" ref=\"st\"/><RelatedObjects><IfcSpace ref=\"sp\"/></RelatedObjects></IfcRelAggregates>\n"
            + "<IfcWall id=\"w\" Name=\"Wall\"/><IfcFurniture id=\"f\" Name=\"Desk\"/><IfcDoor id=\"d\" Name=\"Door\"/>\n"
            + "<IfcRelContainedInSpatialStructure id=\"c0\"><RelatedElements><IfcDoor ref=\"d\"/><IfcWall ref=\"missing\"/></RelatedElements>"
            + "<RelatingStructure xsi:type=\"IfcSite\" ref=\"s2\"/></IfcRelContainedInSpatialStructure>\n"
            + "<IfcRelContainedInSpatialStructure id=\"c1\"><RelatedElements><IfcWall ref=\"w\"/></RelatedElements>"
            + "<RelatingStructure xsi:type=\"IfcBuildingStorey\" ref=\"st\"/></IfcRelContainedInSpatialStructure>\n"
            + "<IfcRelContainedInSpatialStructure id=\"c2\"><RelatedElements><IfcFurniture ref=\"f\"/></RelatedElements>"
            + "<RelatingStructure xsi:type=\"IfcSpace\" ref=\"sp\"/></IfcRelContainedInSpatialStructure>\n"
            + "<IfcDocumentInformation id=\"doc1\" Identification=\"D1\" Name=\"Plans\"/><IfcDocumentInformation ref=\"doc1\"/>"
            + "<IfcDocumentInformation id=\"doc2\" Identification=\"D2\" Name=\"Specs\"/>\n"
            + "<IfcPropertySingleValue id=\"pr\" Name=\"ByRef\"><NominalValue><IfcLengthMeasure-wrapper>1E-07</IfcLengthMeasure-wrapper></NominalValue></IfcPropertySingleValue>\n"
            + "<IfcPropertySet id=\"ps\" Name=\"Pset\"><HasProperties><IfcPropertySingleValue Name=\"Inline\"/><IfcPropertyEnumeratedValue Name=\"Enumerated\"/>"
            + "<IfcPropertySingleValue ref=\"pr\"/></HasProperties></IfcPropertySet>\n";

        /// <summary>
        /// Loads a body and returns its single top-level IfcProject. The tests reach everything
        /// else from that project or from its Document.
        /// </summary>
        static IfcProject Load(string body)
        {
            return Document.Load(TestFiles.Write(body)).IfcXmlDocument.Items.OfType<IfcProject>().Single();
        }

        [Fact]
        public void SitesAndBuildingsFollowTheAggregationsAndSkipUnresolvedRefs()
        {
            IfcProject project = Load(Model);

            // Sites follow the order of r1's RelatedObjects: inline s2 gives South and ref s1
            // gives North. The ref to missing is left out rather than causing a failure.
            Assert.Equal(new[] { "South", "North" }, project.Sites.Select(site => site.Name));
            // Only North is the RelatingObject of r2, so the building is found under the last
            // site. South has no aggregation of its own and yields an empty list.
            Assert.Equal(new[] { "Building" }, project.Sites.Last().Buildings.Select(building => building.Name));
            Assert.Empty(project.Sites.First().Buildings);
        }

        [Fact]
        public void FacilitiesHoldTheParentsOwnProductsOrAlsoThoseBelowIt()
        {
            IfcProject project = Load(Model);
            IfcSite south = project.Sites.First();
            IfcBuilding building = project.Sites.Last().Buildings.Single();

            // The project's facilities collect Door from site s2, Wall from the storey and Desk
            // from the space, in the order of c0, c1 and c2. c0's ref to missing is dropped.
            Assert.Equal(new[] { "Door", "Wall", "Desk" }, project.Facilities.Select(facility => facility.Element.Name));

            // With false, Read takes only elements contained directly in the building, and there
            // are none. With true, it also takes those in the storey and in the space below it.
            CcFacilities<CcFacility> facilities = new CcFacilities<CcFacility>(building);
            facilities.Read(building, false);
            Assert.Empty(facilities);
            facilities.Read(building, true);
            Assert.Equal(new[] { "Wall", "Desk" }, facilities.Select(facility => facility.Element.Name));

            CcFacilities<CcFacility> southFacilities = new CcFacilities<CcFacility>(south);
            southFacilities.Read(south, false);
            // South holds the door directly through c0. c0's other element refers to missing and
            // is not listed.
            Assert.Equal(new[] { "Door" }, southFacilities.Select(facility => facility.Element.Name));
        }

        [Fact]
        public void DocumentsAreTheTopLevelDocumentInformationsThatAreNotRefs()
        {
            // doc1 appears twice, the second time as a ref. Only the two items with their own id
            // and data are listed, so D1 is not repeated.
            Assert.Equal(new[] { "D1", "D2" }, Load(Model).DocumentContainer.Select(document => document.Identification));
        }

        [Fact]
        public void PropertyValuesResolveRefsAmongTheTopLevelItems()
        {
            IfcPropertySet propertySet = Load(Model).Document.IfcXmlDocument.Items.OfType<IfcPropertySet>().Single();
            // Inline is a direct child and ByRef is reached through ref=pr to the top-level
            // property. The enumerated value is filtered out by type.
            Assert.Equal(new[] { "Inline", "ByRef" },
                propertySet.GetIfcPropertyCollection<IfcPropertySingleValue>().Select(property => property.Name));
            IfcPropertySingleValue byRef = propertySet.GetIfcPropertyCollection<IfcPropertySingleValue>().Last();
            // The value 1E-07 exists only on the top-level item pr, so the returned object must be
            // the resolved item and not the empty ref.
            Assert.Equal(1E-07, ((IfcLengthMeasurewrapper)byRef.NominalValue.Item).Value);
        }

        [Fact]
        public void ASiteCanBeRemovedOnlyWhileItHasNoBuildings()
        {
            IfcProject project = Load(Model);
            IfcSite south = project.Sites.First();
            IfcSite north = project.Sites.Last();

            // A site can take buildings as children, and GetAddObjectType names IfcBuilding as the
            // type to add.
            Assert.True(south.CanAdd);
            Assert.Equal(typeof(IfcBuilding), south.GetAddObjectType());
            // South has nothing aggregated under it and can be removed. North holds the building
            // through r2 and cannot.
            Assert.True(south.CanRemove);
            Assert.False(north.CanRemove);
        }

        [Fact]
        public void RemovingASiteTakesItsAddressByRefOutOfTheSavedFile()
        {
            IfcProject project = Load(Model);
            Document document = project.Document;
            IfcSite north = project.Sites.Last();

            // North's address is a ref to the top-level postal address a. Remove must take both
            // the site and that address out of the items.
            Assert.True(north.Remove());

            string fileName = TestFiles.NewFileName();
            document.Save(fileName);
            string saved = File.ReadAllText(fileName);
            Assert.DoesNotContain("id=\"s1\"", saved);
            Assert.DoesNotContain("id=\"a\"", saved);
            // Sites on the reloaded project must no longer include North.
            Assert.DoesNotContain("North", Document.Load(fileName).IfcXmlDocument.Items.OfType<IfcProject>().Single().Sites.Select(site => site.Name));
        }

        [Fact]
        public void RemovingASiteWhoseAddressIsNotATopLevelItemReturnsFalseButRemovesTheSite()
        {
            // Site s has an inline address and site t refers to address a. Removing item 2, the
            // address, leaves t with a ref that resolves to nothing.
            Document document = Document.Load(TestFiles.Write(
                "<IfcSite id=\"s\"><SiteAddress Town=\"Inline\"/></IfcSite><IfcSite id=\"t\"><SiteAddress ref=\"a\"/></IfcSite>"
                + "<IfcPostalAddress id=\"a\"/>"));
            IfcSite site = document.IfcXmlDocument.Items.OfType<IfcSite>().First();
            document.IfcXmlDocument.Items.RemoveAt(2);

            // Removing the site with the inline address returns false, yet that site is still
            // taken out, as the empty list at the end shows.
            Assert.False(site.Remove());
            // Site t, whose ref now points at nothing, is removed with true, and with both sites
            // gone no items remain.
            Assert.True(document.IfcXmlDocument.Items.OfType<IfcSite>().Single().Remove());
            Assert.Empty(document.IfcXmlDocument.Items);
        }
    }
}
