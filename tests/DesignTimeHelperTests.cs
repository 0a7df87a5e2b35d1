/*
 * Checks that the provider hides UI framework properties that the adapters inherit, and that the
 * helper's flag decides Name, DataContext and Style. The first test reads the design assembly's
 * own table. The second builds a table around TestAdapter, whose base lies in
 * System.Windows.TestFramework; that namespace starts with "System.Windows.", so the helper counts
 * the base's properties as UI properties. A member counts as hidden when the table gives a
 * BrowsableAttribute with Browsable false for it.
 */
using System;
using Microsoft.Windows.Design.Metadata;
using Xunit;

namespace System.Windows.TestFramework
{
    /// <summary>Stands in for a UI framework element, none of which runs under Mono.</summary>
    public class TestElement
    {
        /// <summary>
        /// Name, DataContext and Style are the three names the flag can spare; Width stands for any
        /// other inherited property, which is hidden either way.
        /// </summary>
        public string Name { get; set; }
        public object DataContext { get; set; }
        public object Style { get; set; }
        public double Width { get; set; }
    }
}

namespace RichTextDocumentModel.Design.Tests
{
    public class DesignTimeHelperTests
    {
        public class TestAdapter : System.Windows.TestFramework.TestElement
        {
            /// <summary>
            /// Value is declared in this test namespace, outside System.Windows, so the helper
            /// leaves it browsable.
            /// </summary>
            public string Value { get; set; }
        }

        [Fact]
        public void AdaptersHideTheirInheritedUIPropertiesAndStyle()
        {
            AttributeTable table = Host.ReadTable();

            foreach (string name in new[] { "CustomBinaryDocumentAdapter", "PlainTextDocumentAdapter" })
            {
                Type adapter = Host.Model.GetType("Infragistics.Documents.RichText.Serialization." + name);
                // IsSealed is a public property of DependencyObject, which the adapters inherit,
                // so the scan over inherited properties hides it.
                Assert.True(Host.IsHidden(table, adapter, "IsSealed"));
                // DependencyObject has no Style property, so the scan cannot hide Style here; this
                // passes only if the provider hides Style by name for each adapter.
                Assert.True(Host.IsHidden(table, adapter, "Style"));
            }
            // IsHidden looks only at the exact type given, so hides registered for the two
            // adapters do not count for their base.
            Assert.False(Host.IsHidden(table, Host.Model.GetType("Infragistics.Documents.RichText.Serialization.RichTextDocumentAdapterBase"), "Document"));
        }

        [Fact]
        public void TheFlagSaysWhetherNameDataContextAndStyleAreHidden()
        {
            // Each flag value gets a new builder because a table removes a type's callbacks after
            // they first run, so one table shows only one outcome.
            foreach (bool hideMarkupProperties in new[] { false, true })
            {
                AttributeTableBuilder builder = new AttributeTableBuilder();
                // The callback runs at the first query about TestAdapter, below, and only then
                // adds its hides.
                builder.AddCallback(typeof(TestAdapter), delegate(AttributeCallbackBuilder callbackBuilder)
                {
                    Host.Call("Infragistics.Windows.Design.DesignTimeHelper", "HideInheritedUIProperties", callbackBuilder, hideMarkupProperties);
                });
                AttributeTable table = builder.CreateTable();

                Assert.True(Host.IsHidden(table, typeof(TestAdapter), "Width"));
                Assert.False(Host.IsHidden(table, typeof(TestAdapter), "Value"));
                // With false these three stay browsable; with true they are hidden like Width.
                foreach (string member in new[] { "Name", "DataContext", "Style" })
                    Assert.Equal(hideMarkupProperties, Host.IsHidden(table, typeof(TestAdapter), member));
            }
        }
    }
}
