/*
 * Loads the model, then walks each top-level IfcProject through its Sites, each site's Buildings,
 * its Facilities and its DocumentContainer, and prints every top-level property set's single
 * values. The model is only read here, so a saved copy holds what was loaded.
 */
using System;
using System.Linq;
using Ifc4;

// Loads the ifcXML file named first on the command line, prints the project's structure, and
// saves the model to the second file when one is named.
class Program
{
    static int Main(string[] args)
    {
        // The output file is optional, so only the input path is required.
        if (args.Length < 1)
        {
            Console.Error.WriteLine("usage: Example <input.ifcxml> [output.ifcxml]");
            return 1;
        }

        // A missing or unreadable file throws from Document.Load, and nothing here catches it.
        Document document = Document.Load(args[0]);
        Console.WriteLine("Loaded {0}: {1} top-level items", args[0], document.IfcXmlDocument.Items.Count);

        foreach (IfcProject project in document.IfcXmlDocument.Items.OfType<IfcProject>())
        {
            Console.WriteLine("Project {0}", project.Name);
            foreach (IfcSite site in project.Sites)
            {
                Console.WriteLine("  Site {0}", site.Name);
                foreach (IfcBuilding building in site.Buildings)
                    Console.WriteLine("    Building {0}", building.Name);
            }
            foreach (CcFacility facility in project.Facilities)
                Console.WriteLine("  Facility {0} {1}", facility.Element.GetType().Name, facility.Element.Name);
            foreach (IfcDocumentInformation information in project.DocumentContainer)
                Console.WriteLine("  Document {0} {1}", information.Identification, information.Name);
        }

        foreach (IfcPropertySet propertySet in document.IfcXmlDocument.Items.OfType<IfcPropertySet>())
        {
            Console.WriteLine("Property set {0}", propertySet.Name);
            foreach (IfcPropertySingleValue property in propertySet.GetIfcPropertyCollection<IfcPropertySingleValue>())
                Console.WriteLine("  {0} = {1}", property.Name, Value(property));
        }

        if (args.Length > 1)
        {
            document.Save(args[1]);
            Console.WriteLine("Saved {0}", args[1]);
        }
        return 0;
    }

    // The text of a single value: the wrapper's InvariantStringValue or Value, where it has one.
    static string Value(IfcPropertySingleValue property)
    {
        // A property with no NominalValue prints as an empty string.
        object item = property.NominalValue == null ? null : property.NominalValue.Item;
        if (item == null)
            return "";
        // InvariantStringValue is tried before Value, so a wrapper with both prints the first.
        // Convert.ToString turns a null value into an empty string.
        var valueProperty = item.GetType().GetProperty("InvariantStringValue") ?? item.GetType().GetProperty("Value");
        return valueProperty == null ? item.ToString() : Convert.ToString(valueProperty.GetValue(item));
    }
}
