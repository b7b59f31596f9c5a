using System;
using System.Linq;
using Ifc4;

// Loads the ifcXML file named first on the command line, prints what it holds, and saves the
// model to the second file when one is named.
class Program
{
    static int Main(string[] args)
    {
        if (args.Length < 1)
        {
            Console.Error.WriteLine("usage: Example <input.ifcxml> [output.ifcxml]");
            return 1;
        }

        Document document = Document.Load(args[0]);
        Console.WriteLine("Loaded {0}: {1} top-level items", args[0], document.IfcXmlDocument.Items.Count);
        foreach (var group in document.IfcXmlDocument.Items.GroupBy(item => item.GetType().Name))
            Console.WriteLine("  {0}: {1}", group.Key, group.Count());

        if (args.Length > 1)
        {
            document.Save(args[1]);
            Console.WriteLine("Saved {0}", args[1]);
        }
        return 0;
    }
}
