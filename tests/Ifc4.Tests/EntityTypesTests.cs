/*
 * Round-trips fragments of core, geometry and element types through Load, Save and Load again. It
 * then checks that attributes, nested measure values, refs, xsi:type choices and predefined enum
 * values come back on the reloaded objects. Because every check runs on the reloaded document,
 * each one covers both reading and writing.
 */
using System.Linq;
using Xunit;

namespace Ifc4.Tests
{
    public class EntityTypesTests
    {
        /// <summary>
        /// Returns the one top-level item of type T. Single throws if there are none or several, so
        /// each body read this way must hold exactly one top-level item of every type it asks for.
        /// </summary>
        static T Single<T>(Document document) where T : Entity
        {
            return document.IfcXmlDocument.Items.OfType<T>().Single();
        }

        [Fact]
        public void CoreTypesLoadAndSaveWithGlobalIdNameAndValues()
        {
            Document document = TestFiles.SaveAndLoad(Document.Load(TestFiles.Write(
                "<IfcProject id=\"p\" GlobalId=\"0YvctVUKr0kugbFTf53O9L\" Name=\"Project\" LongName=\"Long\"/>\n"
                + "<IfcSite id=\"s\" GlobalId=\"2O2Fr$t4X7Zf8NOew3FLOH\" Name=\"Site\" RefElevation=\"12.5\"/>\n"
                + "<IfcBuilding id=\"b\" GlobalId=\"2FCZDorxHDT8NI01kdfZGq\" Name=\"Building\"/>\n"
                + "<IfcPropertySet id=\"ps\" GlobalId=\"1pQ9Yd0Jr8nAeT2sFxW3kL\" Name=\"Pset\"><HasProperties>"
                + "<IfcPropertySingleValue Name=\"Single\"><NominalValue><IfcLengthMeasure-wrapper>2.5</IfcLengthMeasure-wrapper></NominalValue></IfcPropertySingleValue>"
                + "<IfcPropertyBoundedValue Name=\"Bounded\"><UpperBoundValue><IfcMassMeasure-wrapper>40</IfcMassMeasure-wrapper></UpperBoundValue>"
                + "<LowerBoundValue><IfcMassMeasure-wrapper>10</IfcMassMeasure-wrapper></LowerBoundValue></IfcPropertyBoundedValue>"
                + "<IfcPropertyEnumeratedValue Name=\"Enumerated\"/><IfcPropertyListValue Name=\"List\"/>"
                + "<IfcPropertyReferenceValue Name=\"Reference\"/><IfcPropertyTableValue Name=\"Table\"/>"
                + "<IfcComplexProperty Name=\"Complex\" UsageName=\"Usage\"><HasProperties><IfcPropertySingleValue Name=\"Inner\"/></HasProperties></IfcComplexProperty>"
                + "</HasProperties></IfcPropertySet>\n")));

            IfcProject project = Single<IfcProject>(document);
            Assert.Equal("0YvctVUKr0kugbFTf53O9L", project.GlobalId);
            Assert.Equal("Project", project.Name);
            Assert.Equal("Long", project.LongName);
            // RefElevation is written as the attribute text 12.5 and must come back as the double
            // 12.5.
            Assert.Equal(12.5, Single<IfcSite>(document).RefElevation);
            Assert.Equal("2FCZDorxHDT8NI01kdfZGq", Single<IfcBuilding>(document).GlobalId);

            IfcPropertySet propertySet = Single<IfcPropertySet>(document);
            Assert.Equal("Pset", propertySet.Name);
            // All seven property kinds come back in document order, so asking for IfcProperty
            // returns every subtype. Inner does not appear because it sits inside the complex
            // property, not directly in HasProperties.
            Assert.Equal(new[] { "Single", "Bounded", "Enumerated", "List", "Reference", "Table", "Complex" },
                propertySet.GetIfcPropertyCollection<IfcProperty>().Select(property => property.Name));
            // Asking for IfcPropertySingleValue keeps only that subtype, and First picks Single.
            IfcPropertySingleValue single = propertySet.GetIfcPropertyCollection<IfcPropertySingleValue>().First();
            // NominalValue holds a choice. The cast succeeds only if the element name
            // IfcLengthMeasure-wrapper selected the wrapper class, and its Value must be 2.5.
            Assert.Equal(2.5, ((IfcLengthMeasurewrapper)single.NominalValue.Item).Value);
            // Index 1 is the bounded value and index 6 the complex one, matching their places in
            // HasProperties.
            IfcPropertyBoundedValue bounded = (IfcPropertyBoundedValue)propertySet.HasProperties.Items[1];
            // The bounds hold 40 and 10 in separate elements, so reading them into the wrong
            // members would fail these two checks.
            Assert.Equal(40, ((IfcMassMeasurewrapper)bounded.UpperBoundValue.Item).Value);
            Assert.Equal(10, ((IfcMassMeasurewrapper)bounded.LowerBoundValue.Item).Value);
            IfcComplexProperty complex = (IfcComplexProperty)propertySet.HasProperties.Items[6];
            Assert.Equal("Usage", complex.UsageName);
            Assert.Equal("Inner", complex.HasProperties.Items.Single().Name);
        }

        [Fact]
        public void GeometryTypesLoadAndSaveWithValues()
        {
            Document document = TestFiles.SaveAndLoad(Document.Load(TestFiles.Write(
                "<IfcWall id=\"w\" Name=\"Wall\">"
                + "<ObjectPlacement xsi:type=\"IfcLocalPlacement\"><RelativePlacement><IfcAxis2Placement3D>"
                + "<Location ref=\"pt\"/></IfcAxis2Placement3D></RelativePlacement></ObjectPlacement>"
                + "<Representation xsi:type=\"IfcProductDefinitionShape\" Name=\"Shape\"><Representations>"
                + "<IfcShapeRepresentation id=\"sr\"/></Representations></Representation></IfcWall>\n"
                + "<IfcCartesianPoint id=\"pt\"/>\n"
                + "<IfcBlock id=\"bl\" XLength=\"1.5\" YLength=\"2\" ZLength=\"3.25\"/>\n")));

            IfcWall wall = Single<IfcWall>(document);
            // The xsi:type on ObjectPlacement must pick IfcLocalPlacement exactly. IsType checks
            // this and returns the typed object.
            IfcLocalPlacement placement = Assert.IsType<IfcLocalPlacement>(wall.ObjectPlacement);
            // Location is read back as a reference whose Ref is pt, the id of the top-level
            // IfcCartesianPoint.
            Assert.Equal("pt", placement.RelativePlacement.Item.Location.Ref);
            Assert.Equal("Shape", wall.Representation.Name);
            // The shape representation inside Representations keeps its own id sr after the round
            // trip.
            Assert.Equal("sr", Assert.IsType<IfcShapeRepresentation>(wall.Representation.Representations.Items.Single()).Id);
            IfcBlock block = Single<IfcBlock>(document);
            // The lengths are written with and without decimals (1.5, 2, 3.25). Comparing them as
            // arrays checks all three at once.
            Assert.Equal(new[] { 1.5, 2, 3.25 }, new[] { block.XLength, block.YLength, block.ZLength });
        }

        [Fact]
        public void ElementTypesLoadAndSaveWithPredefinedTypes()
        {
            // The lowercase texts shear and skylight must map to the enum members Shear and
            // Skylight.
            Document document = TestFiles.SaveAndLoad(Document.Load(TestFiles.Write(
                "<IfcWallType id=\"wt\" Name=\"Wall type\" PredefinedType=\"shear\"/>\n"
                + "<IfcDoor id=\"d\" GlobalId=\"0LV8Pt9Y4iVnRo4Iehq3Q1\" Name=\"Door\"/>\n"
                + "<IfcWindow id=\"wi\" Name=\"Window\" OverallHeight=\"1.2\" PredefinedType=\"skylight\"/>\n")));

            IfcWallType wallType = Single<IfcWallType>(document);
            // XmlSerializer sets PredefinedTypeSpecified when it reads the attribute, and writes
            // the attribute only while the flag is true. A true flag after the round trip
            // therefore shows the value survived the save.
            Assert.True(wallType.PredefinedTypeSpecified);
            Assert.Equal(IfcWallTypeEnum.Shear, wallType.PredefinedType);
            Assert.Equal("0LV8Pt9Y4iVnRo4Iehq3Q1", Single<IfcDoor>(document).GlobalId);
            IfcWindow window = Single<IfcWindow>(document);
            Assert.Equal(1.2, window.OverallHeight);
            Assert.Equal(IfcWindowTypeEnum.Skylight, window.PredefinedType);
        }
    }
}
