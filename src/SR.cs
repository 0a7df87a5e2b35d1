using System.Globalization;
using System.Resources;

namespace Infragistics.Documents.RichTextDocumentDesign
{
    /// <summary>
    /// Reads the design assembly's strings resource (Strings.restext).
    /// </summary>
    internal static class SR
    {
        private static readonly ResourceManager _resources = new ResourceManager("Infragistics.Documents.RichTextDocumentDesign.Strings", typeof(SR).Assembly);

        /// <summary>
        /// Returns the string of the specified name for the current UI culture.
        /// </summary>
        internal static string GetString(string name)
        {
            return _resources.GetString(name, CultureInfo.CurrentUICulture);
        }
    }
}
