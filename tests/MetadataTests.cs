/*
 * Checks the display name and description that the provider registers for one property. Also
 * checks that every string key that MetadataStore.cs passes to SR.GetString has non-blank text.
 */
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace RichTextDocumentModel.Design.Tests
{
    public class MetadataTests
    {
        [Fact]
        public void RegisteredPropertyHasItsDisplayNameAndDescription()
        {
            object[] attributes = Host.ReadTable().GetCustomAttributes(Host.Model.GetType("Infragistics.Documents.RichText.DocumentProperties"), "Author").Cast<object>().ToArray();

            Assert.Equal("Author", attributes.OfType<DisplayNameAttribute>().Single().DisplayName);
            Assert.Equal(Host.GetString("DocumentProperties_Author_Property"), attributes.OfType<DescriptionAttribute>().Single().Description);
        }

        [Fact]
        public void EveryKeyThatMetadataStoreUsesHasText()
        {
            // MetadataStore.cs must be copied into the test output folder, because it is read from
            // there as text.
            string source = File.ReadAllText(Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "MetadataStore.cs"));
            string[] keys = Regex.Matches(source, "SR\\.GetString\\(\"([^\"]+)\"\\)").Cast<Match>().Select(m => m.Groups[1].Value).Distinct().ToArray();

            // Distinct counts a key used twice only once, so adding or dropping a key anywhere
            // changes this number.
            Assert.Equal(460, keys.Length);
            Assert.All(keys, key => Assert.False(string.IsNullOrWhiteSpace(Host.GetString(key)), key));
        }
    }
}
