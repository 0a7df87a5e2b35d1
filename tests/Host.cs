using System;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using Microsoft.Windows.Design.Metadata;
using Xunit;

// Usage reports are switched on by a process-wide environment variable: no test runs beside another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace RichTextDocumentModel.Design.Tests
{
    /// <summary>Loads the design assembly and reads its table as a designer does.</summary>
    internal static class Host
    {
        internal static readonly Assembly Design = Assembly.Load("RichTextDocumentModel.Design");
        internal static readonly Assembly Model = Assembly.Load("RichTextDocumentModel");

        internal static AttributeTable ReadTable()
        {
            ProvideMetadataAttribute provider = Design.GetCustomAttribute<ProvideMetadataAttribute>();
            return ((IProvideAttributeTable)Activator.CreateInstance(provider.MetadataProviderType)).AttributeTable;
        }

        /// <summary>Calls a non-public static method of the design assembly.</summary>
        internal static object Call(string typeName, string methodName, params object[] arguments)
        {
            MethodInfo method = Design.GetType(typeName).GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static);
            return method.Invoke(null, arguments);
        }

        internal static string GetString(string name)
        {
            return (string)Call("Infragistics.Documents.RichTextDocumentDesign.SR", "GetString", name);
        }

        internal static bool IsHidden(AttributeTable table, Type type, string member)
        {
            return table.GetCustomAttributes(type, member).OfType<BrowsableAttribute>().Any(b => !b.Browsable);
        }
    }
}
