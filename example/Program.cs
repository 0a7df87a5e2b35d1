// Stand-in for the XAML designer, built as devenv.exe (the process name by which the design
// assembly knows that it runs inside Visual Studio). It loads the document model's design
// assembly as a designer does, reads the table of the provider that its ProvideMetadata
// attribute names, and prints what the toolbox and the property grid would get for a type.
using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using Microsoft.Windows.Design;
using Microsoft.Windows.Design.Metadata;

internal static class Program
{
    private static int Main(string[] args)
    {
        if (args.Length == 0)
        {
            Console.Error.WriteLine("usage: devenv.exe <type full name> <member>...");
            return 1;
        }

        Assembly model = Assembly.Load("RichTextDocumentModel");
        Assembly design = Assembly.LoadFrom(Path.Combine(Path.GetDirectoryName(model.Location), model.GetName().Name + ".Design.dll"));
        ProvideMetadataAttribute provider = design.GetCustomAttribute<ProvideMetadataAttribute>();
        AttributeTable table = ((IProvideAttributeTable)Activator.CreateInstance(provider.MetadataProviderType)).AttributeTable;

        Type type = model.GetType(args[0]);
        if (type == null)
        {
            Console.Error.WriteLine(args[0] + " is not a type of the document model.");
            return 1;
        }

        ToolboxBrowsableAttribute toolbox = table.GetCustomAttributes(type).OfType<ToolboxBrowsableAttribute>().FirstOrDefault();
        Console.WriteLine("Toolbox: " + (toolbox == null ? "-" : toolbox.Value));
        foreach (string member in args.Skip(1))
        {
            // As a designer does, an inherited member's metadata is found on the class that has it.
            Attribute[] attributes = new Attribute[0];
            for (Type owner = type; owner != null && attributes.Length == 0; owner = owner.BaseType)
                attributes = table.GetCustomAttributes(owner, member).Cast<Attribute>().ToArray();
            DisplayNameAttribute displayName = attributes.OfType<DisplayNameAttribute>().FirstOrDefault();
            DescriptionAttribute description = attributes.OfType<DescriptionAttribute>().FirstOrDefault();
            BrowsableAttribute browsable = attributes.OfType<BrowsableAttribute>().FirstOrDefault();
            Console.WriteLine(member + ": DisplayName " + (displayName == null ? "-" : displayName.DisplayName)
                + ", Description " + (description == null ? "-" : description.Description)
                + ", Browsable " + (browsable == null ? "-" : browsable.Browsable.ToString()));
        }
        return 0;
    }
}
