using System.Reflection;

namespace Infragistics.Documents.RichTextDocumentDesign
{
    /// <summary>
    /// One usage report: the simple name and version of an assembly, and the action taken on it.
    /// </summary>
    internal class RequestData
    {
        internal RequestData(Assembly assembly, string action)
        {
            AssemblyName name = assembly.GetName();
            Name = name.Name;
            Version = name.Version.ToString();
            Action = action;
        }

        internal string Name { get; }

        internal string Version { get; }

        internal string Action { get; }
    }
}
