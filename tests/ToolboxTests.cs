/*
 * Checks toolbox attributes. When the table is read outside Visual Studio, every exported model
 * type gets the shared No instance. The provider's ConstructToolboxBrowsableAttribute is also
 * called directly with chosen flags, to see which value it picks inside Visual Studio.
 */
using System;
using System.Linq;
using Microsoft.Windows.Design;
using Microsoft.Windows.Design.Metadata;
using Xunit;

namespace RichTextDocumentModel.Design.Tests
{
    public class ToolboxTests
    {
        private static object Construct(bool isVS, bool supportsBehavior, bool hideFromToolbox, bool couldBeAddedManually)
        {
            return Host.Call("Infragistics.Documents.RichTextDocumentDesign.MetadataStore", "ConstructToolboxBrowsableAttribute", isVS, supportsBehavior, hideFromToolbox, couldBeAddedManually, false);
        }

        [Fact]
        public void OutsideVisualStudioEveryRegisteredTypeIsNotBrowsable()
        {
            AttributeTable table = Host.ReadTable();

            foreach (Type type in Host.Model.GetExportedTypes())
                Assert.Same(ToolboxBrowsableAttribute.No, table.GetCustomAttributes(type).OfType<ToolboxBrowsableAttribute>().Single());
        }

        [Fact]
        public void InsideVisualStudioTheFlagsChooseTheValue()
        {
            // With behavior support, false, false gives AddedByDefault. Hiding gives Disabled,
            // unless the type could be added manually, which gives CanBeAdded.
            Assert.Equal(ToolboxBrowsableBehavior.AddedByDefault, ((ToolboxBrowsableAttribute)Construct(true, true, false, false)).Value);
            Assert.Equal(ToolboxBrowsableBehavior.Disabled, ((ToolboxBrowsableAttribute)Construct(true, true, true, false)).Value);
            Assert.Equal(ToolboxBrowsableBehavior.CanBeAdded, ((ToolboxBrowsableAttribute)Construct(true, true, true, true)).Value);
            // Without behavior support, only the bool form is used, as the shared Yes or No
            // instances.
            Assert.Same(ToolboxBrowsableAttribute.Yes, Construct(true, false, false, false));
            Assert.Same(ToolboxBrowsableAttribute.No, Construct(true, false, true, true));
        }
    }
}
