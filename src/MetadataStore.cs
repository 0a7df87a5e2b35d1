/*
 * Builds the design-time metadata table for the rich text document assembly. The AttributeTable
 * getter looks up each public type by its full name in the assembly that holds RichTextDocument.
 * It gives each type a toolbox browsability attribute, then pairs each listed property with a
 * localized DescriptionAttribute and a DisplayNameAttribute equal to the property name.
 * ConstructToolboxBrowsableAttribute picks that toolbox attribute from two flags: whether the host
 * process is devenv.exe, and whether the designer assembly exports a ToolboxBrowsableBehavior
 * enum, which the static field finds once. After the type blocks, AddCustomAttributes adds
 * callbacks for the two document adapters. The getter then returns a new table from the builder on
 * every read.
 */
using System;
using System.Linq;
using System.Text;
using System.Reflection;
using System.IO;
using System.Windows;
using Microsoft.Windows.Design.Metadata;
using System.Windows.Resources;
using System.Windows.Media;
using Infragistics.Windows.Design;
using Infragistics.Documents.RichText.Serialization;
using Infragistics.Documents.RichText;
using System.ComponentModel;
using Microsoft.Windows.Design;
using System.Diagnostics;

namespace Infragistics.Documents.RichTextDocumentDesign
{
    // Consolidated design time attribute/metadata implementation.
    //
    internal class MetadataStore : IProvideAttributeTable
    {
        /// <summary>
        /// Type that defines how an item should behave when browsed in the Toolbox or by using Add/Remove items in the toolbox support.
        /// </summary>
        internal static Type ToolboxBrowsableBehaviorType = (from type in typeof(ToolboxBrowsableAttribute).Assembly.GetExportedTypes() where type.Name == "ToolboxBrowsableBehavior" select type).FirstOrDefault();
        /// <summary>
        /// Enum.ToObject turns these numbers into members of ToolboxBrowsableBehaviorType. The
        /// conversion goes by numeric value, so each number must equal the underlying value of the
        /// enum member its name refers to; otherwise ConstructToolboxBrowsableAttribute produces a
        /// different behavior than the name suggests. Only that method reads the three fields.
        /// </summary>
        private static byte _toolBoxBrowsableBehaviur_AddedByDefault = 0;
        /// <summary>
        /// Chosen only when a type is both hidden from the toolbox and marked as addable by hand.
        /// No call in the getter asks for that combination, because each call passes false for the
        /// manual-add flag.
        /// </summary>
        private static byte _toolBoxBrowsableBehavior_CanBeAdded = 1;
        /// <summary>
        /// Chosen for hidden types inside devenv.exe when the behavior enum exists. With the
        /// arguments the getter passes, every type block gets this value in that environment except
        /// the custom binary and plain text adapters, which pass false for hiding.
        /// </summary>
        private static byte _toolBoxBrowsableBehaviur_Disabled = 2;
		
        

        #region AttributeTable

        /// <summary>
        /// The table is rebuilt on each read and never cached. Every access repeats the process
        /// name check, every Assembly.GetType lookup, every SR.GetString call and the call to
        /// Utility.SendWebRequest, so callers that read it repeatedly pay that cost each time.
        /// </summary>
        public AttributeTable AttributeTable
        {
            // Order inside the getter: compute the two environment flags, create one builder, call
            // Utility.SendWebRequest, register each type block in turn, add the adapter callbacks,
            // then call CreateTable. Every block reassigns the shared thisType and
            // thisTypeToolboxBrowsabilityAttribute locals. A block copied without its GetType line
            // would attach its attributes to the previous block's type.
            get
            {
                // Compares only the main module's file name, using string.Equals, which is ordinal
                // and case-sensitive. A host with a different executable name, or the same name in
                // other casing, counts as not Visual Studio and goes to the shouldAddIfNotVS
                // branch of ConstructToolboxBrowsableAttribute.
                bool isVS = Process.GetCurrentProcess().MainModule.ModuleName.Equals("devenv.exe");

                //2. Reflect over the props Name and ToolboxBrowsableBehavior to check if its value is ToolBoxBrowsableBehavior.Disabled
                bool supportsToolboxBrowsebleAttributWithToolBoxBrowsebleBehavior = (ToolboxBrowsableBehaviorType != null);

                // 1. Create attribute builder. 
                AttributeTableBuilder builder = new AttributeTableBuilder();

                // Used only to reach the assembly that holds the document model; the first block
                // reassigns it before any attribute is added. Every later lookup calls GetType on
                // that assembly, so every type listed below must live in it, including the
                // Serialization ones and Infragistics.Documents.Resources.
                Type thisType = typeof(RichTextDocument);
                // Assembly.GetType(string) returns null instead of throwing when a name is not
                // found. A misspelled or renamed type name in any block below therefore hands null
                // to the builder rather than failing at the lookup, so type renames in the
                // document assembly need matching edits to these strings.
                Assembly thisAssembly = thisType.Assembly;
                // Starts as null and is not assigned anywhere in this getter. In every
                // ConstructToolboxBrowsableAttribute call below, the conditional yields null,
                // string.IsNullOrEmpty(null) is true, and the negated shouldAddIfNotVS argument is
                // false.
                Attribute helpKeywordAttribute = null;
                // Runs once per read of AttributeTable, before any attribute is added, and
                // receives the document assembly and the label "Read attributes". The getter keeps
                // no cache, so each read of the property repeats this call.
                Utility.SendWebRequest(new RequestData(thisAssembly, "Read attributes"));

                /************** BEGIN: Infragistics.Documents.RichText.ListLevelDefinitionCollection  **************/
                thisType = thisAssembly.GetType("Infragistics.Documents.RichText.ListLevelDefinitionCollection");
                // Worked trace for the arguments most blocks pass (hide true, manual add false,
                // last flag false). In devenv.exe with the behavior enum present, the result wraps
                // the Disabled member. In devenv.exe without the enum, it is
                // ToolboxBrowsableAttribute.No. In any other process, the false last flag also
                // gives ToolboxBrowsableAttribute.No. Every block that passes these same values
                // follows this trace.
                Attribute thisTypeToolboxBrowsabilityAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsebleAttributWithToolBoxBrowsebleBehavior, true, false, !string.IsNullOrEmpty(helpKeywordAttribute == null ? null : helpKeywordAttribute.ToString()));

                // add the type into the builder
                builder.AddCustomAttributes(thisType, thisTypeToolboxBrowsabilityAttribute);

                // The resource key is the type's short name, an underscore, the property name,
                // then _Property. For example, Count here gives
                // ListLevelDefinitionCollection_Count_Property. The display name is the bare
                // property name. The string must match a member of the type for the designer to
                // attach these attributes to it.
                builder.AddCustomAttributes(thisType, "Count", new DescriptionAttribute(SR.GetString("ListLevelDefinitionCollection_Count_Property")), new DisplayNameAttribute("Count"));
                // Each AddCustomAttributes call creates new DescriptionAttribute and
                // DisplayNameAttribute instances, so no attribute object is shared between two
                // properties or two types in this table.
                builder.AddCustomAttributes(thisType, "IsReadOnly", new DescriptionAttribute(SR.GetString("ListLevelDefinitionCollection_IsReadOnly_Property")), new DisplayNameAttribute("IsReadOnly"));
                /************** END: Infragistics.Documents.RichText.ListLevelDefinitionCollection  **************/

                /************** BEGIN: Infragistics.Documents.RichText.RichTextObjectBase  **************/
                thisType = thisAssembly.GetType("Infragistics.Documents.RichText.RichTextObjectBase");
                // This is a separate call with the same arguments as above. In the enum branch a
                // new attribute object is created each time. In the other branches the method
                // returns the shared static ToolboxBrowsableAttribute.Yes or No instance.
                thisTypeToolboxBrowsabilityAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsebleAttributWithToolBoxBrowsebleBehavior, true, false, !string.IsNullOrEmpty(helpKeywordAttribute == null ? null : helpKeywordAttribute.ToString()));

                // add the type into the builder
                builder.AddCustomAttributes(thisType, thisTypeToolboxBrowsabilityAttribute);

                // IsSealed is the only member described for RichTextObjectBase. Members not listed
                // get no description or display name from this table.
                builder.AddCustomAttributes(thisType, "IsSealed", new DescriptionAttribute(SR.GetString("RichTextObjectBase_IsSealed_Property")), new DisplayNameAttribute("IsSealed"));
                /************** END: Infragistics.Documents.RichText.RichTextObjectBase  **************/

                /************** BEGIN: Infragistics.Documents.RichText.NodeAttributeCollection  **************/
                thisType = thisAssembly.GetType("Infragistics.Documents.RichText.NodeAttributeCollection");
                // NodeAttributeCollection's Count and IsReadOnly keys below carry its own type
                // name. The list and style collections further down instead borrow keys named
                // after a generic base.
                thisTypeToolboxBrowsabilityAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsebleAttributWithToolBoxBrowsebleBehavior, true, false, !string.IsNullOrEmpty(helpKeywordAttribute == null ? null : helpKeywordAttribute.ToString()));

                // add the type into the builder
                builder.AddCustomAttributes(thisType, thisTypeToolboxBrowsabilityAttribute);

                // The key is NodeAttributeCollection_Count_Property. Editing the
                // ListLevelDefinitionCollection entry above does not change this text.
                builder.AddCustomAttributes(thisType, "Count", new DescriptionAttribute(SR.GetString("NodeAttributeCollection_Count_Property")), new DisplayNameAttribute("Count"));
                builder.AddCustomAttributes(thisType, "IsReadOnly", new DescriptionAttribute(SR.GetString("NodeAttributeCollection_IsReadOnly_Property")), new DisplayNameAttribute("IsReadOnly"));
                /************** END: Infragistics.Documents.RichText.NodeAttributeCollection  **************/

                /************** BEGIN: Infragistics.Documents.RichText.NodeCollection  **************/
                thisType = thisAssembly.GetType("Infragistics.Documents.RichText.NodeCollection");
                // NodeCollection registers a third member, Parent, on top of the Count and
                // IsReadOnly pair that the other collection blocks carry.
                thisTypeToolboxBrowsabilityAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsebleAttributWithToolBoxBrowsebleBehavior, true, false, !string.IsNullOrEmpty(helpKeywordAttribute == null ? null : helpKeywordAttribute.ToString()));

                // add the type into the builder
                builder.AddCustomAttributes(thisType, thisTypeToolboxBrowsabilityAttribute);

                // Count and IsReadOnly use NodeCollection keys, so this collection's texts can
                // differ from those of NodeAttributeCollection just above.
                builder.AddCustomAttributes(thisType, "Count", new DescriptionAttribute(SR.GetString("NodeCollection_Count_Property")), new DisplayNameAttribute("Count"));
                builder.AddCustomAttributes(thisType, "IsReadOnly", new DescriptionAttribute(SR.GetString("NodeCollection_IsReadOnly_Property")), new DisplayNameAttribute("IsReadOnly"));
                // Parent is also described on NodeBase, each with its own resource key, so the two
                // descriptions are looked up independently and can read differently.
                builder.AddCustomAttributes(thisType, "Parent", new DescriptionAttribute(SR.GetString("NodeCollection_Parent_Property")), new DisplayNameAttribute("Parent"));
                /************** END: Infragistics.Documents.RichText.NodeCollection  **************/

                /************** BEGIN: Infragistics.Documents.RichText.RichTextListCollection  **************/
                thisType = thisAssembly.GetType("Infragistics.Documents.RichText.RichTextListCollection");
                // The type-level attribute is this type's own, but the property descriptions below
                // reuse the keys of RichTextObjectKeyedCollectionBase`1. This collection therefore
                // shows the same Count and IsReadOnly text as that generic base and as
                // RichTextStyleCollection.
                thisTypeToolboxBrowsabilityAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsebleAttributWithToolBoxBrowsebleBehavior, true, false, !string.IsNullOrEmpty(helpKeywordAttribute == null ? null : helpKeywordAttribute.ToString()));

                // add the type into the builder
                builder.AddCustomAttributes(thisType, thisTypeToolboxBrowsabilityAttribute);

                // This key is borrowed from the generic base name, including its `1 arity suffix.
                // Changing that one resource entry changes the text for three registrations: this
                // collection, RichTextStyleCollection and the keyed base itself.
                builder.AddCustomAttributes(thisType, "Count", new DescriptionAttribute(SR.GetString("RichTextObjectKeyedCollectionBase`1_Count_Property")), new DisplayNameAttribute("Count"));
                // Borrowed in the same way. The display name still comes from the literal
                // "IsReadOnly", so only the description is shared.
                builder.AddCustomAttributes(thisType, "IsReadOnly", new DescriptionAttribute(SR.GetString("RichTextObjectKeyedCollectionBase`1_IsReadOnly_Property")), new DisplayNameAttribute("IsReadOnly"));
                /************** END: Infragistics.Documents.RichText.RichTextListCollection  **************/

                /************** BEGIN: Infragistics.Documents.RichText.RichTextObjectKeyedCollectionBase`1  **************/
                thisType = thisAssembly.GetType("Infragistics.Documents.RichText.RichTextObjectKeyedCollectionBase`1");
                // The lookup name carries the `1 arity suffix, which is how reflection names an
                // open generic type definition. Without the suffix, Assembly.GetType finds nothing
                // and returns null, and the attributes would be registered against null.
                thisTypeToolboxBrowsabilityAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsebleAttributWithToolBoxBrowsebleBehavior, true, false, !string.IsNullOrEmpty(helpKeywordAttribute == null ? null : helpKeywordAttribute.ToString()));

                // add the type into the builder
                builder.AddCustomAttributes(thisType, thisTypeToolboxBrowsabilityAttribute);

                // These are the original keyed-base keys that RichTextListCollection and
                // RichTextStyleCollection also point to. Keep the resource entries under exactly
                // these names.
                builder.AddCustomAttributes(thisType, "Count", new DescriptionAttribute(SR.GetString("RichTextObjectKeyedCollectionBase`1_Count_Property")), new DisplayNameAttribute("Count"));
                builder.AddCustomAttributes(thisType, "IsReadOnly", new DescriptionAttribute(SR.GetString("RichTextObjectKeyedCollectionBase`1_IsReadOnly_Property")), new DisplayNameAttribute("IsReadOnly"));
                /************** END: Infragistics.Documents.RichText.RichTextObjectKeyedCollectionBase`1  **************/

                /************** BEGIN: Infragistics.Documents.RichText.RichTextObjectCollectionBase`1  **************/
                thisType = thisAssembly.GetType("Infragistics.Documents.RichText.RichTextObjectCollectionBase`1");
                // Another open generic definition named with `1. This is the unkeyed collection
                // base whose keys TableColumnsCollection and ListLevelOverrideCollection reuse.
                thisTypeToolboxBrowsabilityAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsebleAttributWithToolBoxBrowsebleBehavior, true, false, !string.IsNullOrEmpty(helpKeywordAttribute == null ? null : helpKeywordAttribute.ToString()));

                // add the type into the builder
                builder.AddCustomAttributes(thisType, thisTypeToolboxBrowsabilityAttribute);

                // Source of the shared Count key. TableColumnsCollection and
                // ListLevelOverrideCollection pass this same string, so all three show one text.
                builder.AddCustomAttributes(thisType, "Count", new DescriptionAttribute(SR.GetString("RichTextObjectCollectionBase`1_Count_Property")), new DisplayNameAttribute("Count"));
                // IsReadOnly shares its key with the same two collections as Count does.
                builder.AddCustomAttributes(thisType, "IsReadOnly", new DescriptionAttribute(SR.GetString("RichTextObjectCollectionBase`1_IsReadOnly_Property")), new DisplayNameAttribute("IsReadOnly"));
                /************** END: Infragistics.Documents.RichText.RichTextObjectCollectionBase`1  **************/

                /************** BEGIN: Infragistics.Documents.RichText.RichTextStyleCollection  **************/
                thisType = thisAssembly.GetType("Infragistics.Documents.RichText.RichTextStyleCollection");
                // Browsability is computed again for this type, while its descriptions come from
                // the keyed generic base, exactly as for RichTextListCollection.
                thisTypeToolboxBrowsabilityAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsebleAttributWithToolBoxBrowsebleBehavior, true, false, !string.IsNullOrEmpty(helpKeywordAttribute == null ? null : helpKeywordAttribute.ToString()));

                // add the type into the builder
                builder.AddCustomAttributes(thisType, thisTypeToolboxBrowsabilityAttribute);

                // Same borrowed key as RichTextListCollection's Count. This is not a
                // RichTextStyleCollection-specific entry.
                builder.AddCustomAttributes(thisType, "Count", new DescriptionAttribute(SR.GetString("RichTextObjectKeyedCollectionBase`1_Count_Property")), new DisplayNameAttribute("Count"));
                builder.AddCustomAttributes(thisType, "IsReadOnly", new DescriptionAttribute(SR.GetString("RichTextObjectKeyedCollectionBase`1_IsReadOnly_Property")), new DisplayNameAttribute("IsReadOnly"));
                /************** END: Infragistics.Documents.RichText.RichTextStyleCollection  **************/

                /************** BEGIN: Infragistics.Documents.RichText.TableColumnsCollection  **************/
                thisType = thisAssembly.GetType("Infragistics.Documents.RichText.TableColumnsCollection");
                // TableColumnsCollection takes its descriptions from the unkeyed generic base, not
                // the keyed one. Mixing the two up would change which resource strings it shows.
                thisTypeToolboxBrowsabilityAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsebleAttributWithToolBoxBrowsebleBehavior, true, false, !string.IsNullOrEmpty(helpKeywordAttribute == null ? null : helpKeywordAttribute.ToString()));

                // add the type into the builder
                builder.AddCustomAttributes(thisType, thisTypeToolboxBrowsabilityAttribute);

                // The key names RichTextObjectCollectionBase`1, so this collection shows the same
                // Count text as ListLevelOverrideCollection.
                builder.AddCustomAttributes(thisType, "Count", new DescriptionAttribute(SR.GetString("RichTextObjectCollectionBase`1_Count_Property")), new DisplayNameAttribute("Count"));
                builder.AddCustomAttributes(thisType, "IsReadOnly", new DescriptionAttribute(SR.GetString("RichTextObjectCollectionBase`1_IsReadOnly_Property")), new DisplayNameAttribute("IsReadOnly"));
                /************** END: Infragistics.Documents.RichText.TableColumnsCollection  **************/

                /************** BEGIN: Infragistics.Documents.RichText.TabStopCollection  **************/
                thisType = thisAssembly.GetType("Infragistics.Documents.RichText.TabStopCollection");
                // Unlike the collections registered just before it, TabStopCollection has keys
                // under its own name.
                thisTypeToolboxBrowsabilityAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsebleAttributWithToolBoxBrowsebleBehavior, true, false, !string.IsNullOrEmpty(helpKeywordAttribute == null ? null : helpKeywordAttribute.ToString()));

                // add the type into the builder
                builder.AddCustomAttributes(thisType, thisTypeToolboxBrowsabilityAttribute);

                // Worked key: TabStopCollection_Count_Property. Because this entry is not shared
                // with the generic base, it can be edited alone.
                builder.AddCustomAttributes(thisType, "Count", new DescriptionAttribute(SR.GetString("TabStopCollection_Count_Property")), new DisplayNameAttribute("Count"));
                builder.AddCustomAttributes(thisType, "IsReadOnly", new DescriptionAttribute(SR.GetString("TabStopCollection_IsReadOnly_Property")), new DisplayNameAttribute("IsReadOnly"));
                /************** END: Infragistics.Documents.RichText.TabStopCollection  **************/

                /************** BEGIN: Infragistics.Documents.RichText.ColorInfo  **************/
                thisType = thisAssembly.GetType("Infragistics.Documents.RichText.ColorInfo");
                // Registers five properties for ColorInfo. ColorInfoConverter gets its own block
                // near the end, with a type-level attribute only.
                thisTypeToolboxBrowsabilityAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsebleAttributWithToolBoxBrowsebleBehavior, true, false, !string.IsNullOrEmpty(helpKeywordAttribute == null ? null : helpKeywordAttribute.ToString()));

                // add the type into the builder
                builder.AddCustomAttributes(thisType, thisTypeToolboxBrowsabilityAttribute);

                // Automatic and IsAutomatic are two distinct member names with two keys. Each call
                // names one member, so they never merge.
                builder.AddCustomAttributes(thisType, "Automatic", new DescriptionAttribute(SR.GetString("ColorInfo_Automatic_Property")), new DisplayNameAttribute("Automatic"));
                // Color is also described on RichTextBorder, ThemeColorDefinition and
                // CharacterSettings, each time under that type's own key.
                builder.AddCustomAttributes(thisType, "Color", new DescriptionAttribute(SR.GetString("ColorInfo_Color_Property")), new DisplayNameAttribute("Color"));
                builder.AddCustomAttributes(thisType, "IsAutomatic", new DescriptionAttribute(SR.GetString("ColorInfo_IsAutomatic_Property")), new DisplayNameAttribute("IsAutomatic"));
                builder.AddCustomAttributes(thisType, "ThemeColorType", new DescriptionAttribute(SR.GetString("ColorInfo_ThemeColorType_Property")), new DisplayNameAttribute("ThemeColorType"));
                // Tint closes the ColorInfo block. A new ColorInfo member needs both a line here
                // and a ColorInfo_<Name>_Property resource entry before it shows a description.
                builder.AddCustomAttributes(thisType, "Tint", new DescriptionAttribute(SR.GetString("ColorInfo_Tint_Property")), new DisplayNameAttribute("Tint"));
                /************** END: Infragistics.Documents.RichText.ColorInfo  **************/

                /************** BEGIN: Infragistics.Documents.RichText.NodeAttribute  **************/
                thisType = thisAssembly.GetType("Infragistics.Documents.RichText.NodeAttribute");
                // NodeAttribute is a separate type from NodeAttributeCollection above, with a
                // separate block. Changing one block leaves the other's attributes untouched.
                thisTypeToolboxBrowsabilityAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsebleAttributWithToolBoxBrowsebleBehavior, true, false, !string.IsNullOrEmpty(helpKeywordAttribute == null ? null : helpKeywordAttribute.ToString()));

                // add the type into the builder
                builder.AddCustomAttributes(thisType, thisTypeToolboxBrowsabilityAttribute);

                // Name is also described on the theme color scheme, font scheme, theme info and
                // style base types. Each uses a key prefixed with its own type, so the texts stay
                // per type.
                builder.AddCustomAttributes(thisType, "Name", new DescriptionAttribute(SR.GetString("NodeAttribute_Name_Property")), new DisplayNameAttribute("Name"));
                // Value is also described on the two document adapters, each under its own key.
                builder.AddCustomAttributes(thisType, "Value", new DescriptionAttribute(SR.GetString("NodeAttribute_Value_Property")), new DisplayNameAttribute("Value"));
                /************** END: Infragistics.Documents.RichText.NodeAttribute  **************/

                /************** BEGIN: Infragistics.Documents.RichText.BlockNode  **************/
                thisType = thisAssembly.GetType("Infragistics.Documents.RichText.BlockNode");
                // BlockNode receives only the toolbox attribute. With no property lines, none of
                // its members get a description or display name from this table.
                thisTypeToolboxBrowsabilityAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsebleAttributWithToolBoxBrowsebleBehavior, true, false, !string.IsNullOrEmpty(helpKeywordAttribute == null ? null : helpKeywordAttribute.ToString()));

                // add the type into the builder
                builder.AddCustomAttributes(thisType, thisTypeToolboxBrowsabilityAttribute);

                /************** END: Infragistics.Documents.RichText.BlockNode  **************/

                /************** BEGIN: Infragistics.Documents.RichText.NodeBase  **************/
                thisType = thisAssembly.GetType("Infragistics.Documents.RichText.NodeBase");
                // Eight NodeBase members are described here. Each concrete node block below
                // registers its own Type member under its own key instead of relying on this one.
                thisTypeToolboxBrowsabilityAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsebleAttributWithToolBoxBrowsebleBehavior, true, false, !string.IsNullOrEmpty(helpKeywordAttribute == null ? null : helpKeywordAttribute.ToString()));

                // add the type into the builder
                builder.AddCustomAttributes(thisType, thisTypeToolboxBrowsabilityAttribute);

                // Document is also described on the base adapter, LoadDocumentContext, Range and
                // Selection, each under its own type prefix.
                builder.AddCustomAttributes(thisType, "Document", new DescriptionAttribute(SR.GetString("NodeBase_Document_Property")), new DisplayNameAttribute("Document"));
                builder.AddCustomAttributes(thisType, "Id", new DescriptionAttribute(SR.GetString("NodeBase_Id_Property")), new DisplayNameAttribute("Id"));
                // ChildNodes and HasChildNodes are described separately, as are CustomAttributes
                // and HasCustomAttributes. Each member keeps its own key.
                builder.AddCustomAttributes(thisType, "ChildNodes", new DescriptionAttribute(SR.GetString("NodeBase_ChildNodes_Property")), new DisplayNameAttribute("ChildNodes"));
                builder.AddCustomAttributes(thisType, "CustomAttributes", new DescriptionAttribute(SR.GetString("NodeBase_CustomAttributes_Property")), new DisplayNameAttribute("CustomAttributes"));
                builder.AddCustomAttributes(thisType, "HasChildNodes", new DescriptionAttribute(SR.GetString("NodeBase_HasChildNodes_Property")), new DisplayNameAttribute("HasChildNodes"));
                // This Parent entry is separate from NodeCollection's Parent, with a different
                // key.
                builder.AddCustomAttributes(thisType, "Parent", new DescriptionAttribute(SR.GetString("NodeBase_Parent_Property")), new DisplayNameAttribute("Parent"));
                builder.AddCustomAttributes(thisType, "HasCustomAttributes", new DescriptionAttribute(SR.GetString("NodeBase_HasCustomAttributes_Property")), new DisplayNameAttribute("HasCustomAttributes"));
                // NodeBase's Type entry. The blocks for BreakNode, TableCellNode,
                // DocumentBodyNode, DocumentRootNode, HyperlinkNode, ImageNode, TableRowNode,
                // TableNode, ParagraphNode, RunNode and TextNode each register Type again under
                // their own key.
                builder.AddCustomAttributes(thisType, "Type", new DescriptionAttribute(SR.GetString("NodeBase_Type_Property")), new DisplayNameAttribute("Type"));
                /************** END: Infragistics.Documents.RichText.NodeBase  **************/

                /************** BEGIN: Infragistics.Documents.RichText.BreakNode  **************/
                thisType = thisAssembly.GetType("Infragistics.Documents.RichText.BreakNode");
                // BreakNode passes the common arguments, so in devenv.exe it is kept out of the
                // toolbox whether or not the behavior enum is present.
                thisTypeToolboxBrowsabilityAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsebleAttributWithToolBoxBrowsebleBehavior, true, false, !string.IsNullOrEmpty(helpKeywordAttribute == null ? null : helpKeywordAttribute.ToString()));

                // add the type into the builder
                builder.AddCustomAttributes(thisType, thisTypeToolboxBrowsabilityAttribute);

                // Three BreakNode members are described, including its own Type entry next to the
                // one registered on NodeBase.
                builder.AddCustomAttributes(thisType, "BreakType", new DescriptionAttribute(SR.GetString("BreakNode_BreakType_Property")), new DisplayNameAttribute("BreakType"));
                builder.AddCustomAttributes(thisType, "BreakClearMode", new DescriptionAttribute(SR.GetString("BreakNode_BreakClearMode_Property")), new DisplayNameAttribute("BreakClearMode"));
                builder.AddCustomAttributes(thisType, "Type", new DescriptionAttribute(SR.GetString("BreakNode_Type_Property")), new DisplayNameAttribute("Type"));
                /************** END: Infragistics.Documents.RichText.BreakNode  **************/

                /************** BEGIN: Infragistics.Documents.RichText.TableCellNode  **************/
                thisType = thisAssembly.GetType("Infragistics.Documents.RichText.TableCellNode");
                // TableCellNode follows the common toolbox trace. Its four member descriptions are
                // all keyed under TableCellNode.
                thisTypeToolboxBrowsabilityAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsebleAttributWithToolBoxBrowsebleBehavior, true, false, !string.IsNullOrEmpty(helpKeywordAttribute == null ? null : helpKeywordAttribute.ToString()));

                // add the type into the builder
                builder.AddCustomAttributes(thisType, thisTypeToolboxBrowsabilityAttribute);

                // Settings and SettingsResolved are separate members with separate keys. The same
                // pair is described on TableRowNode, ParagraphNode and RunNode, each under its own
                // type prefix.
                builder.AddCustomAttributes(thisType, "Settings", new DescriptionAttribute(SR.GetString("TableCellNode_Settings_Property")), new DisplayNameAttribute("Settings"));
                builder.AddCustomAttributes(thisType, "SettingsResolved", new DescriptionAttribute(SR.GetString("TableCellNode_SettingsResolved_Property")), new DisplayNameAttribute("SettingsResolved"));
                // Row is described only on TableCellNode, and TableRowNode in turn describes
                // Cells. Each side has its own key.
                builder.AddCustomAttributes(thisType, "Row", new DescriptionAttribute(SR.GetString("TableCellNode_Row_Property")), new DisplayNameAttribute("Row"));
                builder.AddCustomAttributes(thisType, "Type", new DescriptionAttribute(SR.GetString("TableCellNode_Type_Property")), new DisplayNameAttribute("Type"));
                /************** END: Infragistics.Documents.RichText.TableCellNode  **************/

                /************** BEGIN: Infragistics.Documents.RichText.DocumentBodyNode  **************/
                thisType = thisAssembly.GetType("Infragistics.Documents.RichText.DocumentBodyNode");
                // Type is the only DocumentBodyNode member described. Everything else it exposes
                // goes without a description in this table.
                thisTypeToolboxBrowsabilityAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsebleAttributWithToolBoxBrowsebleBehavior, true, false, !string.IsNullOrEmpty(helpKeywordAttribute == null ? null : helpKeywordAttribute.ToString()));

                // add the type into the builder
                builder.AddCustomAttributes(thisType, thisTypeToolboxBrowsabilityAttribute);

                // Worked key: DocumentBodyNode_Type_Property, display name Type.
                builder.AddCustomAttributes(thisType, "Type", new DescriptionAttribute(SR.GetString("DocumentBodyNode_Type_Property")), new DisplayNameAttribute("Type"));
                /************** END: Infragistics.Documents.RichText.DocumentBodyNode  **************/

                /************** BEGIN: Infragistics.Documents.RichText.DocumentRootNode  **************/
                thisType = thisAssembly.GetType("Infragistics.Documents.RichText.DocumentRootNode");
                // DocumentRootNode has eight members described, matching NodeBase in count but
                // with a different set.
                thisTypeToolboxBrowsabilityAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsebleAttributWithToolBoxBrowsebleBehavior, true, false, !string.IsNullOrEmpty(helpKeywordAttribute == null ? null : helpKeywordAttribute.ToString()));

                // add the type into the builder
                builder.AddCustomAttributes(thisType, thisTypeToolboxBrowsabilityAttribute);

                // Body is a member of the root node. The DocumentBodyNode type's own block is the
                // one above, which describes only Type.
                builder.AddCustomAttributes(thisType, "Body", new DescriptionAttribute(SR.GetString("DocumentRootNode_Body_Property")), new DisplayNameAttribute("Body"));
                builder.AddCustomAttributes(thisType, "HasUnsupportedContent", new DescriptionAttribute(SR.GetString("DocumentRootNode_HasUnsupportedContent_Property")), new DisplayNameAttribute("HasUnsupportedContent"));
                builder.AddCustomAttributes(thisType, "Lists", new DescriptionAttribute(SR.GetString("DocumentRootNode_Lists_Property")), new DisplayNameAttribute("Lists"));
                builder.AddCustomAttributes(thisType, "Settings", new DescriptionAttribute(SR.GetString("DocumentRootNode_Settings_Property")), new DisplayNameAttribute("Settings"));
                builder.AddCustomAttributes(thisType, "Styles", new DescriptionAttribute(SR.GetString("DocumentRootNode_Styles_Property")), new DisplayNameAttribute("Styles"));
                // ThemeInfoResolved is described here, while DocumentSettings describes a member
                // named ThemeInfo and RichTextThemeInfo has a block of its own.
                builder.AddCustomAttributes(thisType, "ThemeInfoResolved", new DescriptionAttribute(SR.GetString("DocumentRootNode_ThemeInfoResolved_Property")), new DisplayNameAttribute("ThemeInfoResolved"));
                builder.AddCustomAttributes(thisType, "Type", new DescriptionAttribute(SR.GetString("DocumentRootNode_Type_Property")), new DisplayNameAttribute("Type"));
                // DocumentProperties is described here as a member of the root node. The
                // DocumentProperties type has its own block near the end with twelve members.
                builder.AddCustomAttributes(thisType, "DocumentProperties", new DescriptionAttribute(SR.GetString("DocumentRootNode_DocumentProperties_Property")), new DisplayNameAttribute("DocumentProperties"));
                /************** END: Infragistics.Documents.RichText.DocumentRootNode  **************/

                /************** BEGIN: Infragistics.Documents.RichText.NodeTreeWalker  **************/
                thisType = thisAssembly.GetType("Infragistics.Documents.RichText.NodeTreeWalker");
                // NodeTreeWalker gets a type-level attribute only; none of its members are
                // described.
                thisTypeToolboxBrowsabilityAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsebleAttributWithToolBoxBrowsebleBehavior, true, false, !string.IsNullOrEmpty(helpKeywordAttribute == null ? null : helpKeywordAttribute.ToString()));

                // add the type into the builder
                builder.AddCustomAttributes(thisType, thisTypeToolboxBrowsabilityAttribute);

                /************** END: Infragistics.Documents.RichText.NodeTreeWalker  **************/

                /************** BEGIN: Infragistics.Documents.RichText.NodeVisitor  **************/
                thisType = thisAssembly.GetType("Infragistics.Documents.RichText.NodeVisitor");
                // This is the non-generic NodeVisitor. NodeVisitor`1 and NodeVisitor`2 are
                // separate lookups later, because each arity is a distinct type name to
                // Assembly.GetType.
                thisTypeToolboxBrowsabilityAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsebleAttributWithToolBoxBrowsebleBehavior, true, false, !string.IsNullOrEmpty(helpKeywordAttribute == null ? null : helpKeywordAttribute.ToString()));

                // add the type into the builder
                builder.AddCustomAttributes(thisType, thisTypeToolboxBrowsabilityAttribute);

                /************** END: Infragistics.Documents.RichText.NodeVisitor  **************/

                /************** BEGIN: Infragistics.Documents.RichText.HyperlinkNode  **************/
                thisType = thisAssembly.GetType("Infragistics.Documents.RichText.HyperlinkNode");
                // HyperlinkNode follows the common toolbox trace and describes seven members.
                thisTypeToolboxBrowsabilityAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsebleAttributWithToolBoxBrowsebleBehavior, true, false, !string.IsNullOrEmpty(helpKeywordAttribute == null ? null : helpKeywordAttribute.ToString()));

                // add the type into the builder
                builder.AddCustomAttributes(thisType, thisTypeToolboxBrowsabilityAttribute);

                builder.AddCustomAttributes(thisType, "IsFollowed", new DescriptionAttribute(SR.GetString("HyperlinkNode_IsFollowed_Property")), new DisplayNameAttribute("IsFollowed"));
                // Tooltip and TooltipResolved each get their own key. Members with the Resolved
                // suffix appear throughout this table, each registered as its own entry.
                builder.AddCustomAttributes(thisType, "Tooltip", new DescriptionAttribute(SR.GetString("HyperlinkNode_Tooltip_Property")), new DisplayNameAttribute("Tooltip"));
                builder.AddCustomAttributes(thisType, "TooltipResolved", new DescriptionAttribute(SR.GetString("HyperlinkNode_TooltipResolved_Property")), new DisplayNameAttribute("TooltipResolved"));
                builder.AddCustomAttributes(thisType, "TrackHistory", new DescriptionAttribute(SR.GetString("HyperlinkNode_TrackHistory_Property")), new DisplayNameAttribute("TrackHistory"));
                // Uri and EscapeUri are two separate entries. EscapeUri comes last in this block,
                // after Type, and each call names its member explicitly.
                builder.AddCustomAttributes(thisType, "Uri", new DescriptionAttribute(SR.GetString("HyperlinkNode_Uri_Property")), new DisplayNameAttribute("Uri"));
                builder.AddCustomAttributes(thisType, "Type", new DescriptionAttribute(SR.GetString("HyperlinkNode_Type_Property")), new DisplayNameAttribute("Type"));
                builder.AddCustomAttributes(thisType, "EscapeUri", new DescriptionAttribute(SR.GetString("HyperlinkNode_EscapeUri_Property")), new DisplayNameAttribute("EscapeUri"));
                /************** END: Infragistics.Documents.RichText.HyperlinkNode  **************/

                /************** BEGIN: Infragistics.Documents.RichText.ImageNode  **************/
                thisType = thisAssembly.GetType("Infragistics.Documents.RichText.ImageNode");
                // ImageNode describes ten members, the most of any node type in this table.
                thisTypeToolboxBrowsabilityAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsebleAttributWithToolBoxBrowsebleBehavior, true, false, !string.IsNullOrEmpty(helpKeywordAttribute == null ? null : helpKeywordAttribute.ToString()));

                // add the type into the builder
                builder.AddCustomAttributes(thisType, thisTypeToolboxBrowsabilityAttribute);

                // Image, ImageUri and ImageResolved are three distinct members, each with its own
                // ImageNode key.
                builder.AddCustomAttributes(thisType, "Image", new DescriptionAttribute(SR.GetString("ImageNode_Image_Property")), new DisplayNameAttribute("Image"));
                builder.AddCustomAttributes(thisType, "ImageUri", new DescriptionAttribute(SR.GetString("ImageNode_ImageUri_Property")), new DisplayNameAttribute("ImageUri"));
                builder.AddCustomAttributes(thisType, "RenderEffectsMargin", new DescriptionAttribute(SR.GetString("ImageNode_RenderEffectsMargin_Property")), new DisplayNameAttribute("RenderEffectsMargin"));
                // RenderSize and RenderSizeResolved are split the same way, and RenderSizeResolved
                // comes last, after Type.
                builder.AddCustomAttributes(thisType, "RenderSize", new DescriptionAttribute(SR.GetString("ImageNode_RenderSize_Property")), new DisplayNameAttribute("RenderSize"));
                builder.AddCustomAttributes(thisType, "Cropping", new DescriptionAttribute(SR.GetString("ImageNode_Cropping_Property")), new DisplayNameAttribute("Cropping"));
                builder.AddCustomAttributes(thisType, "Transform", new DescriptionAttribute(SR.GetString("ImageNode_Transform_Property")), new DisplayNameAttribute("Transform"));
                builder.AddCustomAttributes(thisType, "ImageResolved", new DescriptionAttribute(SR.GetString("ImageNode_ImageResolved_Property")), new DisplayNameAttribute("ImageResolved"));
                // Worked key: ImageNode_Error_Property with the display name Error. The text shown
                // comes entirely from the resource entry.
                builder.AddCustomAttributes(thisType, "Error", new DescriptionAttribute(SR.GetString("ImageNode_Error_Property")), new DisplayNameAttribute("Error"));
                builder.AddCustomAttributes(thisType, "Type", new DescriptionAttribute(SR.GetString("ImageNode_Type_Property")), new DisplayNameAttribute("Type"));
                builder.AddCustomAttributes(thisType, "RenderSizeResolved", new DescriptionAttribute(SR.GetString("ImageNode_RenderSizeResolved_Property")), new DisplayNameAttribute("RenderSizeResolved"));
                /************** END: Infragistics.Documents.RichText.ImageNode  **************/

                /************** BEGIN: Infragistics.Documents.RichText.TableRowNode  **************/
                thisType = thisAssembly.GetType("Infragistics.Documents.RichText.TableRowNode");
                // TableRowNode follows the common toolbox trace and describes six members.
                thisTypeToolboxBrowsabilityAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsebleAttributWithToolBoxBrowsebleBehavior, true, false, !string.IsNullOrEmpty(helpKeywordAttribute == null ? null : helpKeywordAttribute.ToString()));

                // add the type into the builder
                builder.AddCustomAttributes(thisType, thisTypeToolboxBrowsabilityAttribute);

                // Cells mirrors Row on TableCellNode. Each side's description comes from its own
                // key.
                builder.AddCustomAttributes(thisType, "Cells", new DescriptionAttribute(SR.GetString("TableRowNode_Cells_Property")), new DisplayNameAttribute("Cells"));
                builder.AddCustomAttributes(thisType, "Settings", new DescriptionAttribute(SR.GetString("TableRowNode_Settings_Property")), new DisplayNameAttribute("Settings"));
                // TableSettingsExceptions and TableSettingsResolved are registered as two members,
                // separate from the Settings and SettingsResolved pair.
                builder.AddCustomAttributes(thisType, "TableSettingsExceptions", new DescriptionAttribute(SR.GetString("TableRowNode_TableSettingsExceptions_Property")), new DisplayNameAttribute("TableSettingsExceptions"));
                builder.AddCustomAttributes(thisType, "TableSettingsResolved", new DescriptionAttribute(SR.GetString("TableRowNode_TableSettingsResolved_Property")), new DisplayNameAttribute("TableSettingsResolved"));
                builder.AddCustomAttributes(thisType, "Type", new DescriptionAttribute(SR.GetString("TableRowNode_Type_Property")), new DisplayNameAttribute("Type"));
                builder.AddCustomAttributes(thisType, "SettingsResolved", new DescriptionAttribute(SR.GetString("TableRowNode_SettingsResolved_Property")), new DisplayNameAttribute("SettingsResolved"));
                /************** END: Infragistics.Documents.RichText.TableRowNode  **************/

                /************** BEGIN: Infragistics.Documents.RichText.TableNode  **************/
                thisType = thisAssembly.GetType("Infragistics.Documents.RichText.TableNode");
                // TableNode describes five members with the same toolbox result as the other node
                // types.
                thisTypeToolboxBrowsabilityAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsebleAttributWithToolBoxBrowsebleBehavior, true, false, !string.IsNullOrEmpty(helpKeywordAttribute == null ? null : helpKeywordAttribute.ToString()));

                // add the type into the builder
                builder.AddCustomAttributes(thisType, thisTypeToolboxBrowsabilityAttribute);

                // Grid and Rows here are member names of TableNode. TableGrid and the row node
                // type each have separate blocks describing their own members.
                builder.AddCustomAttributes(thisType, "Grid", new DescriptionAttribute(SR.GetString("TableNode_Grid_Property")), new DisplayNameAttribute("Grid"));
                builder.AddCustomAttributes(thisType, "Rows", new DescriptionAttribute(SR.GetString("TableNode_Rows_Property")), new DisplayNameAttribute("Rows"));
                builder.AddCustomAttributes(thisType, "Settings", new DescriptionAttribute(SR.GetString("TableNode_Settings_Property")), new DisplayNameAttribute("Settings"));
                // StyleId is also described on ParagraphNode and RunNode, each under that type's
                // key.
                builder.AddCustomAttributes(thisType, "StyleId", new DescriptionAttribute(SR.GetString("TableNode_StyleId_Property")), new DisplayNameAttribute("StyleId"));
                builder.AddCustomAttributes(thisType, "Type", new DescriptionAttribute(SR.GetString("TableNode_Type_Property")), new DisplayNameAttribute("Type"));
                /************** END: Infragistics.Documents.RichText.TableNode  **************/

                /************** BEGIN: Infragistics.Documents.RichText.NumberFormat  **************/
                thisType = thisAssembly.GetType("Infragistics.Documents.RichText.NumberFormat");
                // NumberFormat describes fourteen members, and one of them is also named Type.
                thisTypeToolboxBrowsabilityAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsebleAttributWithToolBoxBrowsebleBehavior, true, false, !string.IsNullOrEmpty(helpKeywordAttribute == null ? null : helpKeywordAttribute.ToString()));

                // add the type into the builder
                builder.AddCustomAttributes(thisType, thisTypeToolboxBrowsabilityAttribute);

                // Each named format member gets its own resource key. A new member added to
                // NumberFormat needs both a line here and a matching NumberFormat_<Name>_Property
                // resource entry to show a description.
                builder.AddCustomAttributes(thisType, "Bullet", new DescriptionAttribute(SR.GetString("NumberFormat_Bullet_Property")), new DisplayNameAttribute("Bullet"));
                builder.AddCustomAttributes(thisType, "CardinalText", new DescriptionAttribute(SR.GetString("NumberFormat_CardinalText_Property")), new DisplayNameAttribute("CardinalText"));
                builder.AddCustomAttributes(thisType, "Decimal", new DescriptionAttribute(SR.GetString("NumberFormat_Decimal_Property")), new DisplayNameAttribute("Decimal"));
                builder.AddCustomAttributes(thisType, "DecimalEnclosedFullstop", new DescriptionAttribute(SR.GetString("NumberFormat_DecimalEnclosedFullstop_Property")), new DisplayNameAttribute("DecimalEnclosedFullstop"));
                builder.AddCustomAttributes(thisType, "DecimalEnclosedParen", new DescriptionAttribute(SR.GetString("NumberFormat_DecimalEnclosedParen_Property")), new DisplayNameAttribute("DecimalEnclosedParen"));
                builder.AddCustomAttributes(thisType, "LowerLetter", new DescriptionAttribute(SR.GetString("NumberFormat_LowerLetter_Property")), new DisplayNameAttribute("LowerLetter"));
                // LowerRoman and UpperRoman, like LowerLetter and UpperLetter, are separate
                // members and keys. No pairing is implied by the code.
                builder.AddCustomAttributes(thisType, "LowerRoman", new DescriptionAttribute(SR.GetString("NumberFormat_LowerRoman_Property")), new DisplayNameAttribute("LowerRoman"));
                builder.AddCustomAttributes(thisType, "Ordinal", new DescriptionAttribute(SR.GetString("NumberFormat_Ordinal_Property")), new DisplayNameAttribute("Ordinal"));
                builder.AddCustomAttributes(thisType, "OrdinalText", new DescriptionAttribute(SR.GetString("NumberFormat_OrdinalText_Property")), new DisplayNameAttribute("OrdinalText"));
                builder.AddCustomAttributes(thisType, "UpperLetter", new DescriptionAttribute(SR.GetString("NumberFormat_UpperLetter_Property")), new DisplayNameAttribute("UpperLetter"));
                builder.AddCustomAttributes(thisType, "UpperRoman", new DescriptionAttribute(SR.GetString("NumberFormat_UpperRoman_Property")), new DisplayNameAttribute("UpperRoman"));
                // CustomFormat and IsCustom come near the end of the list, before Type. IsCustom
                // is also described on RichTextStyleBase under a different key.
                builder.AddCustomAttributes(thisType, "CustomFormat", new DescriptionAttribute(SR.GetString("NumberFormat_CustomFormat_Property")), new DisplayNameAttribute("CustomFormat"));
                builder.AddCustomAttributes(thisType, "IsCustom", new DescriptionAttribute(SR.GetString("NumberFormat_IsCustom_Property")), new DisplayNameAttribute("IsCustom"));
                builder.AddCustomAttributes(thisType, "Type", new DescriptionAttribute(SR.GetString("NumberFormat_Type_Property")), new DisplayNameAttribute("Type"));
                /************** END: Infragistics.Documents.RichText.NumberFormat  **************/

                /************** BEGIN: Infragistics.Documents.RichText.PlainTextFormatOptions  **************/
                thisType = thisAssembly.GetType("Infragistics.Documents.RichText.PlainTextFormatOptions");
                // PlainTextFormatOptions follows the common toolbox trace.
                thisTypeToolboxBrowsabilityAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsebleAttributWithToolBoxBrowsebleBehavior, true, false, !string.IsNullOrEmpty(helpKeywordAttribute == null ? null : helpKeywordAttribute.ToString()));

                // add the type into the builder
                builder.AddCustomAttributes(thisType, thisTypeToolboxBrowsabilityAttribute);

                // Six text settings of PlainTextFormatOptions are described. The plain text
                // adapter, load options, save options and serialization provider blocks each
                // describe a FormatOptions member of their own.
                builder.AddCustomAttributes(thisType, "ListItemSeparationText", new DescriptionAttribute(SR.GetString("PlainTextFormatOptions_ListItemSeparationText_Property")), new DisplayNameAttribute("ListItemSeparationText"));
                builder.AddCustomAttributes(thisType, "NewLineText", new DescriptionAttribute(SR.GetString("PlainTextFormatOptions_NewLineText_Property")), new DisplayNameAttribute("NewLineText"));
                builder.AddCustomAttributes(thisType, "ParagraphSeparationText", new DescriptionAttribute(SR.GetString("PlainTextFormatOptions_ParagraphSeparationText_Property")), new DisplayNameAttribute("ParagraphSeparationText"));
                builder.AddCustomAttributes(thisType, "TableCellSeparationText", new DescriptionAttribute(SR.GetString("PlainTextFormatOptions_TableCellSeparationText_Property")), new DisplayNameAttribute("TableCellSeparationText"));
                builder.AddCustomAttributes(thisType, "TableRowSeparationText", new DescriptionAttribute(SR.GetString("PlainTextFormatOptions_TableRowSeparationText_Property")), new DisplayNameAttribute("TableRowSeparationText"));
                // ImagePlaceholderText is the last of the six and is keyed like the rest, with the
                // type prefix and _Property suffix.
                builder.AddCustomAttributes(thisType, "ImagePlaceholderText", new DescriptionAttribute(SR.GetString("PlainTextFormatOptions_ImagePlaceholderText_Property")), new DisplayNameAttribute("ImagePlaceholderText"));
                /************** END: Infragistics.Documents.RichText.PlainTextFormatOptions  **************/

                /************** BEGIN: Infragistics.Documents.RichText.RichTextBorder  **************/
                thisType = thisAssembly.GetType("Infragistics.Documents.RichText.RichTextBorder");
                // RichTextBorder gets the common toolbox result and describes five members.
                thisTypeToolboxBrowsabilityAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsebleAttributWithToolBoxBrowsebleBehavior, true, false, !string.IsNullOrEmpty(helpKeywordAttribute == null ? null : helpKeywordAttribute.ToString()));

                // add the type into the builder
                builder.AddCustomAttributes(thisType, thisTypeToolboxBrowsabilityAttribute);

                // BorderThickness and BorderType are separate members with their own
                // RichTextBorder keys.
                builder.AddCustomAttributes(thisType, "BorderThickness", new DescriptionAttribute(SR.GetString("RichTextBorder_BorderThickness_Property")), new DisplayNameAttribute("BorderThickness"));
                builder.AddCustomAttributes(thisType, "BorderType", new DescriptionAttribute(SR.GetString("RichTextBorder_BorderType_Property")), new DisplayNameAttribute("BorderType"));
                // This Color uses the RichTextBorder_Color_Property key, distinct from the Color
                // keys of ColorInfo, ThemeColorDefinition and CharacterSettings.
                builder.AddCustomAttributes(thisType, "Color", new DescriptionAttribute(SR.GetString("RichTextBorder_Color_Property")), new DisplayNameAttribute("Color"));
                builder.AddCustomAttributes(thisType, "Size", new DescriptionAttribute(SR.GetString("RichTextBorder_Size_Property")), new DisplayNameAttribute("Size"));
                // Spacing is also described on CharacterSettings and ParagraphSettings, each under
                // its own key.
                builder.AddCustomAttributes(thisType, "Spacing", new DescriptionAttribute(SR.GetString("RichTextBorder_Spacing_Property")), new DisplayNameAttribute("Spacing"));
                /************** END: Infragistics.Documents.RichText.RichTextBorder  **************/

                /************** BEGIN: Infragistics.Documents.RichText.RichTextDocumentVersion  **************/
                thisType = thisAssembly.GetType("Infragistics.Documents.RichText.RichTextDocumentVersion");
                // RichTextDocumentVersion follows the common toolbox trace.
                thisTypeToolboxBrowsabilityAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsebleAttributWithToolBoxBrowsebleBehavior, true, false, !string.IsNullOrEmpty(helpKeywordAttribute == null ? null : helpKeywordAttribute.ToString()));

                // add the type into the builder
                builder.AddCustomAttributes(thisType, thisTypeToolboxBrowsabilityAttribute);

                // This is the only member described for RichTextDocumentVersion.
                // RichTextDocument's CurrentVersion is described separately in the document block.
                builder.AddCustomAttributes(thisType, "Version", new DescriptionAttribute(SR.GetString("RichTextDocumentVersion_Version_Property")), new DisplayNameAttribute("Version"));
                /************** END: Infragistics.Documents.RichText.RichTextDocumentVersion  **************/

                /************** BEGIN: Infragistics.Documents.RichText.RichTextImage  **************/
                thisType = thisAssembly.GetType("Infragistics.Documents.RichText.RichTextImage");
                // RichTextImage follows the common toolbox trace.
                thisTypeToolboxBrowsabilityAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsebleAttributWithToolBoxBrowsebleBehavior, true, false, !string.IsNullOrEmpty(helpKeywordAttribute == null ? null : helpKeywordAttribute.ToString()));

                // add the type into the builder
                builder.AddCustomAttributes(thisType, thisTypeToolboxBrowsabilityAttribute);

                // Format is also described on LoadFromClipboardContext and SaveToClipboardContext,
                // each with its own key.
                builder.AddCustomAttributes(thisType, "Format", new DescriptionAttribute(SR.GetString("RichTextImage_Format_Property")), new DisplayNameAttribute("Format"));
                /************** END: Infragistics.Documents.RichText.RichTextImage  **************/

                /************** BEGIN: Infragistics.Documents.RichText.RichTextList  **************/
                thisType = thisAssembly.GetType("Infragistics.Documents.RichText.RichTextList");
                // RichTextList follows the common toolbox trace and describes four members.
                thisTypeToolboxBrowsabilityAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsebleAttributWithToolBoxBrowsebleBehavior, true, false, !string.IsNullOrEmpty(helpKeywordAttribute == null ? null : helpKeywordAttribute.ToString()));

                // add the type into the builder
                builder.AddCustomAttributes(thisType, thisTypeToolboxBrowsabilityAttribute);

                // Id on RichTextList has its own key. NodeBase and RichTextStyleBase also describe
                // an Id member, under their type names.
                builder.AddCustomAttributes(thisType, "Id", new DescriptionAttribute(SR.GetString("RichTextList_Id_Property")), new DisplayNameAttribute("Id"));
                builder.AddCustomAttributes(thisType, "LevelOverrides", new DescriptionAttribute(SR.GetString("RichTextList_LevelOverrides_Property")), new DisplayNameAttribute("LevelOverrides"));
                builder.AddCustomAttributes(thisType, "ListStyleId", new DescriptionAttribute(SR.GetString("RichTextList_ListStyleId_Property")), new DisplayNameAttribute("ListStyleId"));
                // Template is described here and again on ListStyle, each under its own key.
                builder.AddCustomAttributes(thisType, "Template", new DescriptionAttribute(SR.GetString("RichTextList_Template_Property")), new DisplayNameAttribute("Template"));
                /************** END: Infragistics.Documents.RichText.RichTextList  **************/

                /************** BEGIN: Infragistics.Documents.RichText.RichTextListItemInfo  **************/
                thisType = thisAssembly.GetType("Infragistics.Documents.RichText.RichTextListItemInfo");
                // RichTextListItemInfo follows the common toolbox trace and describes five
                // members.
                thisTypeToolboxBrowsabilityAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsebleAttributWithToolBoxBrowsebleBehavior, true, false, !string.IsNullOrEmpty(helpKeywordAttribute == null ? null : helpKeywordAttribute.ToString()));

                // add the type into the builder
                builder.AddCustomAttributes(thisType, thisTypeToolboxBrowsabilityAttribute);

                builder.AddCustomAttributes(thisType, "Owner", new DescriptionAttribute(SR.GetString("RichTextListItemInfo_Owner_Property")), new DisplayNameAttribute("Owner"));
                // Indicator and IndicatorSettingsResolved are two members with separate keys.
                builder.AddCustomAttributes(thisType, "Indicator", new DescriptionAttribute(SR.GetString("RichTextListItemInfo_Indicator_Property")), new DisplayNameAttribute("Indicator"));
                builder.AddCustomAttributes(thisType, "IndicatorSettingsResolved", new DescriptionAttribute(SR.GetString("RichTextListItemInfo_IndicatorSettingsResolved_Property")), new DisplayNameAttribute("IndicatorSettingsResolved"));
                // LevelDefinition appears here and on ListLevelOverride, with separate keys.
                builder.AddCustomAttributes(thisType, "LevelDefinition", new DescriptionAttribute(SR.GetString("RichTextListItemInfo_LevelDefinition_Property")), new DisplayNameAttribute("LevelDefinition"));
                builder.AddCustomAttributes(thisType, "ItemNumber", new DescriptionAttribute(SR.GetString("RichTextListItemInfo_ItemNumber_Property")), new DisplayNameAttribute("ItemNumber"));
                /************** END: Infragistics.Documents.RichText.RichTextListItemInfo  **************/

                /************** BEGIN: Infragistics.Documents.RichText.ListTemplate  **************/
                thisType = thisAssembly.GetType("Infragistics.Documents.RichText.ListTemplate");
                // ListTemplate follows the common toolbox trace.
                thisTypeToolboxBrowsabilityAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsebleAttributWithToolBoxBrowsebleBehavior, true, false, !string.IsNullOrEmpty(helpKeywordAttribute == null ? null : helpKeywordAttribute.ToString()));

                // add the type into the builder
                builder.AddCustomAttributes(thisType, thisTypeToolboxBrowsabilityAttribute);

                // Only LevelDefinitions and ListType are described for ListTemplate.
                builder.AddCustomAttributes(thisType, "LevelDefinitions", new DescriptionAttribute(SR.GetString("ListTemplate_LevelDefinitions_Property")), new DisplayNameAttribute("LevelDefinitions"));
                builder.AddCustomAttributes(thisType, "ListType", new DescriptionAttribute(SR.GetString("ListTemplate_ListType_Property")), new DisplayNameAttribute("ListType"));
                /************** END: Infragistics.Documents.RichText.ListTemplate  **************/

                /************** BEGIN: Infragistics.Documents.RichText.ListLevelOverride  **************/
                thisType = thisAssembly.GetType("Infragistics.Documents.RichText.ListLevelOverride");
                // ListLevelOverride follows the common toolbox trace and describes three members.
                thisTypeToolboxBrowsabilityAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsebleAttributWithToolBoxBrowsebleBehavior, true, false, !string.IsNullOrEmpty(helpKeywordAttribute == null ? null : helpKeywordAttribute.ToString()));

                // add the type into the builder
                builder.AddCustomAttributes(thisType, thisTypeToolboxBrowsabilityAttribute);

                // Level here and Level on ListLevelDefinition use distinct keys.
                builder.AddCustomAttributes(thisType, "Level", new DescriptionAttribute(SR.GetString("ListLevelOverride_Level_Property")), new DisplayNameAttribute("Level"));
                builder.AddCustomAttributes(thisType, "LevelDefinition", new DescriptionAttribute(SR.GetString("ListLevelOverride_LevelDefinition_Property")), new DisplayNameAttribute("LevelDefinition"));
                // StartOverride is keyed under ListLevelOverride. ListLevelDefinition describes a
                // separate Start member.
                builder.AddCustomAttributes(thisType, "StartOverride", new DescriptionAttribute(SR.GetString("ListLevelOverride_StartOverride_Property")), new DisplayNameAttribute("StartOverride"));
                /************** END: Infragistics.Documents.RichText.ListLevelOverride  **************/

                /************** BEGIN: Infragistics.Documents.RichText.ListLevelOverrideCollection  **************/
                thisType = thisAssembly.GetType("Infragistics.Documents.RichText.ListLevelOverrideCollection");
                // This is the last collection block. Like TableColumnsCollection, it borrows the
                // unkeyed generic base's keys for its two properties.
                thisTypeToolboxBrowsabilityAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsebleAttributWithToolBoxBrowsebleBehavior, true, false, !string.IsNullOrEmpty(helpKeywordAttribute == null ? null : helpKeywordAttribute.ToString()));

                // add the type into the builder
                builder.AddCustomAttributes(thisType, thisTypeToolboxBrowsabilityAttribute);

                // Shared key RichTextObjectCollectionBase`1_Count_Property. Changing that resource
                // entry also changes TableColumnsCollection and the generic base itself.
                builder.AddCustomAttributes(thisType, "Count", new DescriptionAttribute(SR.GetString("RichTextObjectCollectionBase`1_Count_Property")), new DisplayNameAttribute("Count"));
                builder.AddCustomAttributes(thisType, "IsReadOnly", new DescriptionAttribute(SR.GetString("RichTextObjectCollectionBase`1_IsReadOnly_Property")), new DisplayNameAttribute("IsReadOnly"));
                /************** END: Infragistics.Documents.RichText.ListLevelOverrideCollection  **************/

                /************** BEGIN: Infragistics.Documents.RichText.RichTextObjectHelpers  **************/
                thisType = thisAssembly.GetType("Infragistics.Documents.RichText.RichTextObjectHelpers");
                // RichTextObjectHelpers gets a type-level attribute only; no members are
                // described.
                thisTypeToolboxBrowsabilityAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsebleAttributWithToolBoxBrowsebleBehavior, true, false, !string.IsNullOrEmpty(helpKeywordAttribute == null ? null : helpKeywordAttribute.ToString()));

                // add the type into the builder
                builder.AddCustomAttributes(thisType, thisTypeToolboxBrowsabilityAttribute);

                /************** END: Infragistics.Documents.RichText.RichTextObjectHelpers  **************/

                /************** BEGIN: Infragistics.Documents.RichText.RichTextScriptCodeMappings  **************/
                thisType = thisAssembly.GetType("Infragistics.Documents.RichText.RichTextScriptCodeMappings");
                // RichTextScriptCodeMappings gets a type-level attribute only.
                // RichTextThemeFontSet later describes a member named ScriptCodeMappings under its
                // own key.
                thisTypeToolboxBrowsabilityAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsebleAttributWithToolBoxBrowsebleBehavior, true, false, !string.IsNullOrEmpty(helpKeywordAttribute == null ? null : helpKeywordAttribute.ToString()));

                // add the type into the builder
                builder.AddCustomAttributes(thisType, thisTypeToolboxBrowsabilityAttribute);

                /************** END: Infragistics.Documents.RichText.RichTextScriptCodeMappings  **************/

                /************** BEGIN: Infragistics.Documents.RichText.RichTextThemeColorScheme  **************/
                thisType = thisAssembly.GetType("Infragistics.Documents.RichText.RichTextThemeColorScheme");
                // RichTextThemeColorScheme describes thirteen members: six accents, two dark, two
                // light, two hyperlink entries and Name.
                thisTypeToolboxBrowsabilityAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsebleAttributWithToolBoxBrowsebleBehavior, true, false, !string.IsNullOrEmpty(helpKeywordAttribute == null ? null : helpKeywordAttribute.ToString()));

                // add the type into the builder
                builder.AddCustomAttributes(thisType, thisTypeToolboxBrowsabilityAttribute);

                // The numbered members are written out one by one. Each key is built from the
                // literal member name, so Accent1 maps to
                // RichTextThemeColorScheme_Accent1_Property with the display name Accent1.
                builder.AddCustomAttributes(thisType, "Accent1", new DescriptionAttribute(SR.GetString("RichTextThemeColorScheme_Accent1_Property")), new DisplayNameAttribute("Accent1"));
                builder.AddCustomAttributes(thisType, "Accent2", new DescriptionAttribute(SR.GetString("RichTextThemeColorScheme_Accent2_Property")), new DisplayNameAttribute("Accent2"));
                builder.AddCustomAttributes(thisType, "Accent3", new DescriptionAttribute(SR.GetString("RichTextThemeColorScheme_Accent3_Property")), new DisplayNameAttribute("Accent3"));
                builder.AddCustomAttributes(thisType, "Accent4", new DescriptionAttribute(SR.GetString("RichTextThemeColorScheme_Accent4_Property")), new DisplayNameAttribute("Accent4"));
                builder.AddCustomAttributes(thisType, "Accent5", new DescriptionAttribute(SR.GetString("RichTextThemeColorScheme_Accent5_Property")), new DisplayNameAttribute("Accent5"));
                builder.AddCustomAttributes(thisType, "Accent6", new DescriptionAttribute(SR.GetString("RichTextThemeColorScheme_Accent6_Property")), new DisplayNameAttribute("Accent6"));
                // Dark1 and Dark2, and Light1 and Light2 below, follow the same numbered key
                // pattern.
                builder.AddCustomAttributes(thisType, "Dark1", new DescriptionAttribute(SR.GetString("RichTextThemeColorScheme_Dark1_Property")), new DisplayNameAttribute("Dark1"));
                builder.AddCustomAttributes(thisType, "Dark2", new DescriptionAttribute(SR.GetString("RichTextThemeColorScheme_Dark2_Property")), new DisplayNameAttribute("Dark2"));
                // FollowedHyperlink and Hyperlink are two separate keys.
                builder.AddCustomAttributes(thisType, "FollowedHyperlink", new DescriptionAttribute(SR.GetString("RichTextThemeColorScheme_FollowedHyperlink_Property")), new DisplayNameAttribute("FollowedHyperlink"));
                builder.AddCustomAttributes(thisType, "Hyperlink", new DescriptionAttribute(SR.GetString("RichTextThemeColorScheme_Hyperlink_Property")), new DisplayNameAttribute("Hyperlink"));
                builder.AddCustomAttributes(thisType, "Light1", new DescriptionAttribute(SR.GetString("RichTextThemeColorScheme_Light1_Property")), new DisplayNameAttribute("Light1"));
                builder.AddCustomAttributes(thisType, "Light2", new DescriptionAttribute(SR.GetString("RichTextThemeColorScheme_Light2_Property")), new DisplayNameAttribute("Light2"));
                // This Name entry is separate from the Name entries on the font scheme and theme
                // info.
                builder.AddCustomAttributes(thisType, "Name", new DescriptionAttribute(SR.GetString("RichTextThemeColorScheme_Name_Property")), new DisplayNameAttribute("Name"));
                /************** END: Infragistics.Documents.RichText.RichTextThemeColorScheme  **************/

                /************** BEGIN: Infragistics.Documents.RichText.ThemeColorDefinition  **************/
                thisType = thisAssembly.GetType("Infragistics.Documents.RichText.ThemeColorDefinition");
                // ThemeColorDefinition follows the common toolbox trace.
                thisTypeToolboxBrowsabilityAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsebleAttributWithToolBoxBrowsebleBehavior, true, false, !string.IsNullOrEmpty(helpKeywordAttribute == null ? null : helpKeywordAttribute.ToString()));

                // add the type into the builder
                builder.AddCustomAttributes(thisType, thisTypeToolboxBrowsabilityAttribute);

                // Two members are described: Color and SystemColorType, each with a
                // ThemeColorDefinition key.
                builder.AddCustomAttributes(thisType, "Color", new DescriptionAttribute(SR.GetString("ThemeColorDefinition_Color_Property")), new DisplayNameAttribute("Color"));
                builder.AddCustomAttributes(thisType, "SystemColorType", new DescriptionAttribute(SR.GetString("ThemeColorDefinition_SystemColorType_Property")), new DisplayNameAttribute("SystemColorType"));
                /************** END: Infragistics.Documents.RichText.ThemeColorDefinition  **************/

                /************** BEGIN: Infragistics.Documents.RichText.RichTextThemeFontScheme  **************/
                thisType = thisAssembly.GetType("Infragistics.Documents.RichText.RichTextThemeFontScheme");
                // RichTextThemeFontScheme follows the common toolbox trace and describes three
                // members.
                thisTypeToolboxBrowsabilityAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsebleAttributWithToolBoxBrowsebleBehavior, true, false, !string.IsNullOrEmpty(helpKeywordAttribute == null ? null : helpKeywordAttribute.ToString()));

                // add the type into the builder
                builder.AddCustomAttributes(thisType, thisTypeToolboxBrowsabilityAttribute);

                // MajorFonts and MinorFonts are described as members here. RichTextThemeFontSet
                // has its own block with four members.
                builder.AddCustomAttributes(thisType, "MajorFonts", new DescriptionAttribute(SR.GetString("RichTextThemeFontScheme_MajorFonts_Property")), new DisplayNameAttribute("MajorFonts"));
                builder.AddCustomAttributes(thisType, "MinorFonts", new DescriptionAttribute(SR.GetString("RichTextThemeFontScheme_MinorFonts_Property")), new DisplayNameAttribute("MinorFonts"));
                builder.AddCustomAttributes(thisType, "Name", new DescriptionAttribute(SR.GetString("RichTextThemeFontScheme_Name_Property")), new DisplayNameAttribute("Name"));
                /************** END: Infragistics.Documents.RichText.RichTextThemeFontScheme  **************/

                /************** BEGIN: Infragistics.Documents.RichText.RichTextThemeFontSet  **************/
                thisType = thisAssembly.GetType("Infragistics.Documents.RichText.RichTextThemeFontSet");
                // RichTextThemeFontSet follows the common toolbox trace.
                thisTypeToolboxBrowsabilityAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsebleAttributWithToolBoxBrowsebleBehavior, true, false, !string.IsNullOrEmpty(helpKeywordAttribute == null ? null : helpKeywordAttribute.ToString()));

                // add the type into the builder
                builder.AddCustomAttributes(thisType, thisTypeToolboxBrowsabilityAttribute);

                // Four members are described: three font name entries and ScriptCodeMappings.
                builder.AddCustomAttributes(thisType, "ComplexScriptFontName", new DescriptionAttribute(SR.GetString("RichTextThemeFontSet_ComplexScriptFontName_Property")), new DisplayNameAttribute("ComplexScriptFontName"));
                builder.AddCustomAttributes(thisType, "EastAsianFontName", new DescriptionAttribute(SR.GetString("RichTextThemeFontSet_EastAsianFontName_Property")), new DisplayNameAttribute("EastAsianFontName"));
                builder.AddCustomAttributes(thisType, "LatinFontName", new DescriptionAttribute(SR.GetString("RichTextThemeFontSet_LatinFontName_Property")), new DisplayNameAttribute("LatinFontName"));
                builder.AddCustomAttributes(thisType, "ScriptCodeMappings", new DescriptionAttribute(SR.GetString("RichTextThemeFontSet_ScriptCodeMappings_Property")), new DisplayNameAttribute("ScriptCodeMappings"));
                /************** END: Infragistics.Documents.RichText.RichTextThemeFontSet  **************/

                /************** BEGIN: Infragistics.Documents.RichText.RichTextThemeInfo  **************/
                thisType = thisAssembly.GetType("Infragistics.Documents.RichText.RichTextThemeInfo");
                // RichTextThemeInfo follows the common toolbox trace.
                thisTypeToolboxBrowsabilityAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsebleAttributWithToolBoxBrowsebleBehavior, true, false, !string.IsNullOrEmpty(helpKeywordAttribute == null ? null : helpKeywordAttribute.ToString()));

                // add the type into the builder
                builder.AddCustomAttributes(thisType, thisTypeToolboxBrowsabilityAttribute);

                // ColorScheme, FontScheme and Name are described. DocumentSettings describes
                // ThemeInfo, and DocumentRootNode describes ThemeInfoResolved, each as a member of
                // its own type.
                builder.AddCustomAttributes(thisType, "ColorScheme", new DescriptionAttribute(SR.GetString("RichTextThemeInfo_ColorScheme_Property")), new DisplayNameAttribute("ColorScheme"));
                builder.AddCustomAttributes(thisType, "FontScheme", new DescriptionAttribute(SR.GetString("RichTextThemeInfo_FontScheme_Property")), new DisplayNameAttribute("FontScheme"));
                builder.AddCustomAttributes(thisType, "Name", new DescriptionAttribute(SR.GetString("RichTextThemeInfo_Name_Property")), new DisplayNameAttribute("Name"));
                /************** END: Infragistics.Documents.RichText.RichTextThemeInfo  **************/

                /************** BEGIN: Infragistics.Documents.RichText.AreaSpecificSettings  **************/
                thisType = thisAssembly.GetType("Infragistics.Documents.RichText.AreaSpecificSettings");
                // AreaSpecificSettings follows the common toolbox trace.
                thisTypeToolboxBrowsabilityAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsebleAttributWithToolBoxBrowsebleBehavior, true, false, !string.IsNullOrEmpty(helpKeywordAttribute == null ? null : helpKeywordAttribute.ToString()));

                // add the type into the builder
                builder.AddCustomAttributes(thisType, thisTypeToolboxBrowsabilityAttribute);

                // Thirteen table-area members are listed in alphabetical order, from
                // BottomLeftCell to WholeTable. Each has an AreaSpecificSettings key.
                builder.AddCustomAttributes(thisType, "BottomLeftCell", new DescriptionAttribute(SR.GetString("AreaSpecificSettings_BottomLeftCell_Property")), new DisplayNameAttribute("BottomLeftCell"));
                builder.AddCustomAttributes(thisType, "BottomRightCell", new DescriptionAttribute(SR.GetString("AreaSpecificSettings_BottomRightCell_Property")), new DisplayNameAttribute("BottomRightCell"));
                // The banding members are split into even and odd, column and row, giving four
                // separate keys.
                builder.AddCustomAttributes(thisType, "EvenColumnBanding", new DescriptionAttribute(SR.GetString("AreaSpecificSettings_EvenColumnBanding_Property")), new DisplayNameAttribute("EvenColumnBanding"));
                builder.AddCustomAttributes(thisType, "EvenRowBanding", new DescriptionAttribute(SR.GetString("AreaSpecificSettings_EvenRowBanding_Property")), new DisplayNameAttribute("EvenRowBanding"));
                builder.AddCustomAttributes(thisType, "FirstColumn", new DescriptionAttribute(SR.GetString("AreaSpecificSettings_FirstColumn_Property")), new DisplayNameAttribute("FirstColumn"));
                builder.AddCustomAttributes(thisType, "FirstRow", new DescriptionAttribute(SR.GetString("AreaSpecificSettings_FirstRow_Property")), new DisplayNameAttribute("FirstRow"));
                builder.AddCustomAttributes(thisType, "LastColumn", new DescriptionAttribute(SR.GetString("AreaSpecificSettings_LastColumn_Property")), new DisplayNameAttribute("LastColumn"));
                builder.AddCustomAttributes(thisType, "LastRow", new DescriptionAttribute(SR.GetString("AreaSpecificSettings_LastRow_Property")), new DisplayNameAttribute("LastRow"));
                builder.AddCustomAttributes(thisType, "OddColumnBanding", new DescriptionAttribute(SR.GetString("AreaSpecificSettings_OddColumnBanding_Property")), new DisplayNameAttribute("OddColumnBanding"));
                builder.AddCustomAttributes(thisType, "OddRowBanding", new DescriptionAttribute(SR.GetString("AreaSpecificSettings_OddRowBanding_Property")), new DisplayNameAttribute("OddRowBanding"));
                builder.AddCustomAttributes(thisType, "TopLeftCell", new DescriptionAttribute(SR.GetString("AreaSpecificSettings_TopLeftCell_Property")), new DisplayNameAttribute("TopLeftCell"));
                builder.AddCustomAttributes(thisType, "TopRightCell", new DescriptionAttribute(SR.GetString("AreaSpecificSettings_TopRightCell_Property")), new DisplayNameAttribute("TopRightCell"));
                // WholeTable is the last member of this block.
                builder.AddCustomAttributes(thisType, "WholeTable", new DescriptionAttribute(SR.GetString("AreaSpecificSettings_WholeTable_Property")), new DisplayNameAttribute("WholeTable"));
                /************** END: Infragistics.Documents.RichText.AreaSpecificSettings  **************/

                /************** BEGIN: Infragistics.Documents.RichText.FloatingTableSettings  **************/
                thisType = thisAssembly.GetType("Infragistics.Documents.RichText.FloatingTableSettings");
                // FloatingTableSettings follows the common toolbox trace.
                thisTypeToolboxBrowsabilityAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsebleAttributWithToolBoxBrowsebleBehavior, true, false, !string.IsNullOrEmpty(helpKeywordAttribute == null ? null : helpKeywordAttribute.ToString()));

                // add the type into the builder
                builder.AddCustomAttributes(thisType, thisTypeToolboxBrowsabilityAttribute);

                // Five members are described. TableSettings later describes a member named
                // FloatingSettings under its own key.
                builder.AddCustomAttributes(thisType, "AllowOverlap", new DescriptionAttribute(SR.GetString("FloatingTableSettings_AllowOverlap_Property")), new DisplayNameAttribute("AllowOverlap"));
                builder.AddCustomAttributes(thisType, "BottomFromText", new DescriptionAttribute(SR.GetString("FloatingTableSettings_BottomFromText_Property")), new DisplayNameAttribute("BottomFromText"));
                builder.AddCustomAttributes(thisType, "LeftFromText", new DescriptionAttribute(SR.GetString("FloatingTableSettings_LeftFromText_Property")), new DisplayNameAttribute("LeftFromText"));
                builder.AddCustomAttributes(thisType, "RightFromText", new DescriptionAttribute(SR.GetString("FloatingTableSettings_RightFromText_Property")), new DisplayNameAttribute("RightFromText"));
                builder.AddCustomAttributes(thisType, "TopFromText", new DescriptionAttribute(SR.GetString("FloatingTableSettings_TopFromText_Property")), new DisplayNameAttribute("TopFromText"));
                /************** END: Infragistics.Documents.RichText.FloatingTableSettings  **************/

                /************** BEGIN: Infragistics.Documents.RichText.FrameSettingsBase  **************/
                thisType = thisAssembly.GetType("Infragistics.Documents.RichText.FrameSettingsBase");
                // FrameSettingsBase follows the common toolbox trace.
                thisTypeToolboxBrowsabilityAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsebleAttributWithToolBoxBrowsebleBehavior, true, false, !string.IsNullOrEmpty(helpKeywordAttribute == null ? null : helpKeywordAttribute.ToString()));

                // add the type into the builder
                builder.AddCustomAttributes(thisType, thisTypeToolboxBrowsabilityAttribute);

                // Six positioning members are described. TextFrameSettings has its own block with
                // eight further members.
                builder.AddCustomAttributes(thisType, "HorizontalAlignment", new DescriptionAttribute(SR.GetString("FrameSettingsBase_HorizontalAlignment_Property")), new DisplayNameAttribute("HorizontalAlignment"));
                builder.AddCustomAttributes(thisType, "HorizontalAnchor", new DescriptionAttribute(SR.GetString("FrameSettingsBase_HorizontalAnchor_Property")), new DisplayNameAttribute("HorizontalAnchor"));
                builder.AddCustomAttributes(thisType, "VerticalAlignment", new DescriptionAttribute(SR.GetString("FrameSettingsBase_VerticalAlignment_Property")), new DisplayNameAttribute("VerticalAlignment"));
                builder.AddCustomAttributes(thisType, "VerticalAnchor", new DescriptionAttribute(SR.GetString("FrameSettingsBase_VerticalAnchor_Property")), new DisplayNameAttribute("VerticalAnchor"));
                // X and Y are registered by their one-letter member names, with keys
                // FrameSettingsBase_X_Property and FrameSettingsBase_Y_Property.
                builder.AddCustomAttributes(thisType, "X", new DescriptionAttribute(SR.GetString("FrameSettingsBase_X_Property")), new DisplayNameAttribute("X"));
                builder.AddCustomAttributes(thisType, "Y", new DescriptionAttribute(SR.GetString("FrameSettingsBase_Y_Property")), new DisplayNameAttribute("Y"));
                /************** END: Infragistics.Documents.RichText.FrameSettingsBase  **************/

                /************** BEGIN: Infragistics.Documents.RichText.ListLevelDefinition  **************/
                thisType = thisAssembly.GetType("Infragistics.Documents.RichText.ListLevelDefinition");
                // ListLevelDefinition follows the common toolbox trace.
                thisTypeToolboxBrowsabilityAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsebleAttributWithToolBoxBrowsebleBehavior, true, false, !string.IsNullOrEmpty(helpKeywordAttribute == null ? null : helpKeywordAttribute.ToString()));

                // add the type into the builder
                builder.AddCustomAttributes(thisType, thisTypeToolboxBrowsabilityAttribute);

                // Eleven members are described, from Level through UseLegalNumberFormat.
                builder.AddCustomAttributes(thisType, "Level", new DescriptionAttribute(SR.GetString("ListLevelDefinition_Level_Property")), new DisplayNameAttribute("Level"));
                builder.AddCustomAttributes(thisType, "LevelText", new DescriptionAttribute(SR.GetString("ListLevelDefinition_LevelText_Property")), new DisplayNameAttribute("LevelText"));
                builder.AddCustomAttributes(thisType, "NumberAlignment", new DescriptionAttribute(SR.GetString("ListLevelDefinition_NumberAlignment_Property")), new DisplayNameAttribute("NumberAlignment"));
                // NumberFormat here is a member name of ListLevelDefinition. The NumberFormat type
                // has its own block above.
                builder.AddCustomAttributes(thisType, "NumberFormat", new DescriptionAttribute(SR.GetString("ListLevelDefinition_NumberFormat_Property")), new DisplayNameAttribute("NumberFormat"));
                builder.AddCustomAttributes(thisType, "NumberSettings", new DescriptionAttribute(SR.GetString("ListLevelDefinition_NumberSettings_Property")), new DisplayNameAttribute("NumberSettings"));
                builder.AddCustomAttributes(thisType, "NumberSuffix", new DescriptionAttribute(SR.GetString("ListLevelDefinition_NumberSuffix_Property")), new DisplayNameAttribute("NumberSuffix"));
                builder.AddCustomAttributes(thisType, "ParagraphSettings", new DescriptionAttribute(SR.GetString("ListLevelDefinition_ParagraphSettings_Property")), new DisplayNameAttribute("ParagraphSettings"));
                builder.AddCustomAttributes(thisType, "ParagraphStyleId", new DescriptionAttribute(SR.GetString("ListLevelDefinition_ParagraphStyleId_Property")), new DisplayNameAttribute("ParagraphStyleId"));
                builder.AddCustomAttributes(thisType, "RestartAtLevel", new DescriptionAttribute(SR.GetString("ListLevelDefinition_RestartAtLevel_Property")), new DisplayNameAttribute("RestartAtLevel"));
                // Start is keyed under ListLevelDefinition. ListLevelOverride has a separate
                // StartOverride entry.
                builder.AddCustomAttributes(thisType, "Start", new DescriptionAttribute(SR.GetString("ListLevelDefinition_Start_Property")), new DisplayNameAttribute("Start"));
                builder.AddCustomAttributes(thisType, "UseLegalNumberFormat", new DescriptionAttribute(SR.GetString("ListLevelDefinition_UseLegalNumberFormat_Property")), new DisplayNameAttribute("UseLegalNumberFormat"));
                /************** END: Infragistics.Documents.RichText.ListLevelDefinition  **************/

                /************** BEGIN: Infragistics.Documents.RichText.TableAreaCellSettings  **************/
                thisType = thisAssembly.GetType("Infragistics.Documents.RichText.TableAreaCellSettings");
                // TableAreaCellSettings gets a type-level attribute only; no members are
                // described.
                thisTypeToolboxBrowsabilityAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsebleAttributWithToolBoxBrowsebleBehavior, true, false, !string.IsNullOrEmpty(helpKeywordAttribute == null ? null : helpKeywordAttribute.ToString()));

                // add the type into the builder
                builder.AddCustomAttributes(thisType, thisTypeToolboxBrowsabilityAttribute);

                /************** END: Infragistics.Documents.RichText.TableAreaCellSettings  **************/

                /************** BEGIN: Infragistics.Documents.RichText.TableCellSettingsBase  **************/
                thisType = thisAssembly.GetType("Infragistics.Documents.RichText.TableCellSettingsBase");
                // TableCellSettingsBase follows the common toolbox trace.
                thisTypeToolboxBrowsabilityAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsebleAttributWithToolBoxBrowsebleBehavior, true, false, !string.IsNullOrEmpty(helpKeywordAttribute == null ? null : helpKeywordAttribute.ToString()));

                // add the type into the builder
                builder.AddCustomAttributes(thisType, thisTypeToolboxBrowsabilityAttribute);

                // Five members are described. Borders, Shading and VerticalAlignment also appear
                // on other settings types, each under its own key.
                builder.AddCustomAttributes(thisType, "Borders", new DescriptionAttribute(SR.GetString("TableCellSettingsBase_Borders_Property")), new DisplayNameAttribute("Borders"));
                builder.AddCustomAttributes(thisType, "Margins", new DescriptionAttribute(SR.GetString("TableCellSettingsBase_Margins_Property")), new DisplayNameAttribute("Margins"));
                builder.AddCustomAttributes(thisType, "Shading", new DescriptionAttribute(SR.GetString("TableCellSettingsBase_Shading_Property")), new DisplayNameAttribute("Shading"));
                builder.AddCustomAttributes(thisType, "VerticalAlignment", new DescriptionAttribute(SR.GetString("TableCellSettingsBase_VerticalAlignment_Property")), new DisplayNameAttribute("VerticalAlignment"));
                builder.AddCustomAttributes(thisType, "Wrap", new DescriptionAttribute(SR.GetString("TableCellSettingsBase_Wrap_Property")), new DisplayNameAttribute("Wrap"));
                /************** END: Infragistics.Documents.RichText.TableCellSettingsBase  **************/

                /************** BEGIN: Infragistics.Documents.RichText.TableAreaRowSettings  **************/
                thisType = thisAssembly.GetType("Infragistics.Documents.RichText.TableAreaRowSettings");
                // TableAreaRowSettings gets a type-level attribute only; no members are described.
                thisTypeToolboxBrowsabilityAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsebleAttributWithToolBoxBrowsebleBehavior, true, false, !string.IsNullOrEmpty(helpKeywordAttribute == null ? null : helpKeywordAttribute.ToString()));

                // add the type into the builder
                builder.AddCustomAttributes(thisType, thisTypeToolboxBrowsabilityAttribute);

                /************** END: Infragistics.Documents.RichText.TableAreaRowSettings  **************/

                /************** BEGIN: Infragistics.Documents.RichText.TableRowSettingsBase  **************/
                thisType = thisAssembly.GetType("Infragistics.Documents.RichText.TableRowSettingsBase");
                // TableRowSettingsBase follows the common toolbox trace.
                thisTypeToolboxBrowsabilityAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsebleAttributWithToolBoxBrowsebleBehavior, true, false, !string.IsNullOrEmpty(helpKeywordAttribute == null ? null : helpKeywordAttribute.ToString()));

                // add the type into the builder
                builder.AddCustomAttributes(thisType, thisTypeToolboxBrowsabilityAttribute);

                // AllowSplit is the only member described for TableRowSettingsBase.
                builder.AddCustomAttributes(thisType, "AllowSplit", new DescriptionAttribute(SR.GetString("TableRowSettingsBase_AllowSplit_Property")), new DisplayNameAttribute("AllowSplit"));
                /************** END: Infragistics.Documents.RichText.TableRowSettingsBase  **************/

                /************** BEGIN: Infragistics.Documents.RichText.TableSettingsBase  **************/
                thisType = thisAssembly.GetType("Infragistics.Documents.RichText.TableSettingsBase");
                // TableSettingsBase follows the common toolbox trace.
                thisTypeToolboxBrowsabilityAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsebleAttributWithToolBoxBrowsebleBehavior, true, false, !string.IsNullOrEmpty(helpKeywordAttribute == null ? null : helpKeywordAttribute.ToString()));

                // add the type into the builder
                builder.AddCustomAttributes(thisType, thisTypeToolboxBrowsabilityAttribute);

                // Two members are described, Alignment and CellSpacing.
                builder.AddCustomAttributes(thisType, "Alignment", new DescriptionAttribute(SR.GetString("TableSettingsBase_Alignment_Property")), new DisplayNameAttribute("Alignment"));
                builder.AddCustomAttributes(thisType, "CellSpacing", new DescriptionAttribute(SR.GetString("TableSettingsBase_CellSpacing_Property")), new DisplayNameAttribute("CellSpacing"));
                /************** END: Infragistics.Documents.RichText.TableSettingsBase  **************/

                /************** BEGIN: Infragistics.Documents.RichText.TableInstanceSettingsBase  **************/
                thisType = thisAssembly.GetType("Infragistics.Documents.RichText.TableInstanceSettingsBase");
                // TableInstanceSettingsBase follows the common toolbox trace.
                thisTypeToolboxBrowsabilityAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsebleAttributWithToolBoxBrowsebleBehavior, true, false, !string.IsNullOrEmpty(helpKeywordAttribute == null ? null : helpKeywordAttribute.ToString()));

                // add the type into the builder
                builder.AddCustomAttributes(thisType, thisTypeToolboxBrowsabilityAttribute);

                // Two members are described, AreaUsageFlags and TableLayout.
                builder.AddCustomAttributes(thisType, "AreaUsageFlags", new DescriptionAttribute(SR.GetString("TableInstanceSettingsBase_AreaUsageFlags_Property")), new DisplayNameAttribute("AreaUsageFlags"));
                builder.AddCustomAttributes(thisType, "TableLayout", new DescriptionAttribute(SR.GetString("TableInstanceSettingsBase_TableLayout_Property")), new DisplayNameAttribute("TableLayout"));
                /************** END: Infragistics.Documents.RichText.TableInstanceSettingsBase  **************/

                /************** BEGIN: Infragistics.Documents.RichText.TableLevelSettingsBase  **************/
                thisType = thisAssembly.GetType("Infragistics.Documents.RichText.TableLevelSettingsBase");
                // TableLevelSettingsBase follows the common toolbox trace.
                thisTypeToolboxBrowsabilityAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsebleAttributWithToolBoxBrowsebleBehavior, true, false, !string.IsNullOrEmpty(helpKeywordAttribute == null ? null : helpKeywordAttribute.ToString()));

                // add the type into the builder
                builder.AddCustomAttributes(thisType, thisTypeToolboxBrowsabilityAttribute);

                // Four members are described. CellMargins is keyed under TableLevelSettingsBase,
                // separate from TableCellSettingsBase's Margins.
                builder.AddCustomAttributes(thisType, "Borders", new DescriptionAttribute(SR.GetString("TableLevelSettingsBase_Borders_Property")), new DisplayNameAttribute("Borders"));
                builder.AddCustomAttributes(thisType, "CellMargins", new DescriptionAttribute(SR.GetString("TableLevelSettingsBase_CellMargins_Property")), new DisplayNameAttribute("CellMargins"));
                builder.AddCustomAttributes(thisType, "Shading", new DescriptionAttribute(SR.GetString("TableLevelSettingsBase_Shading_Property")), new DisplayNameAttribute("Shading"));
                builder.AddCustomAttributes(thisType, "TableIndent", new DescriptionAttribute(SR.GetString("TableLevelSettingsBase_TableIndent_Property")), new DisplayNameAttribute("TableIndent"));
                /************** END: Infragistics.Documents.RichText.TableLevelSettingsBase  **************/

                /************** BEGIN: Infragistics.Documents.RichText.TableRowSettingsExceptions  **************/
                thisType = thisAssembly.GetType("Infragistics.Documents.RichText.TableRowSettingsExceptions");
                // TableRowSettingsExceptions gets a type-level attribute only; no members are
                // described.
                thisTypeToolboxBrowsabilityAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsebleAttributWithToolBoxBrowsebleBehavior, true, false, !string.IsNullOrEmpty(helpKeywordAttribute == null ? null : helpKeywordAttribute.ToString()));

                // add the type into the builder
                builder.AddCustomAttributes(thisType, thisTypeToolboxBrowsabilityAttribute);

                /************** END: Infragistics.Documents.RichText.TableRowSettingsExceptions  **************/

                /************** BEGIN: Infragistics.Documents.RichText.TableColumn  **************/
                thisType = thisAssembly.GetType("Infragistics.Documents.RichText.TableColumn");
                // TableColumn follows the common toolbox trace.
                thisTypeToolboxBrowsabilityAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsebleAttributWithToolBoxBrowsebleBehavior, true, false, !string.IsNullOrEmpty(helpKeywordAttribute == null ? null : helpKeywordAttribute.ToString()));

                // add the type into the builder
                builder.AddCustomAttributes(thisType, thisTypeToolboxBrowsabilityAttribute);

                // Width is the only TableColumn member described. TextFrameSettings also has a
                // Width entry under its own key.
                builder.AddCustomAttributes(thisType, "Width", new DescriptionAttribute(SR.GetString("TableColumn_Width_Property")), new DisplayNameAttribute("Width"));
                /************** END: Infragistics.Documents.RichText.TableColumn  **************/

                /************** BEGIN: Infragistics.Documents.RichText.TableGrid  **************/
                thisType = thisAssembly.GetType("Infragistics.Documents.RichText.TableGrid");
                // TableGrid follows the common toolbox trace.
                thisTypeToolboxBrowsabilityAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsebleAttributWithToolBoxBrowsebleBehavior, true, false, !string.IsNullOrEmpty(helpKeywordAttribute == null ? null : helpKeywordAttribute.ToString()));

                // add the type into the builder
                builder.AddCustomAttributes(thisType, thisTypeToolboxBrowsabilityAttribute);

                // Columns is the only TableGrid member described.
                builder.AddCustomAttributes(thisType, "Columns", new DescriptionAttribute(SR.GetString("TableGrid_Columns_Property")), new DisplayNameAttribute("Columns"));
                /************** END: Infragistics.Documents.RichText.TableGrid  **************/

                /************** BEGIN: Infragistics.Documents.RichText.DocumentContentChangedEventArgs  **************/
                thisType = thisAssembly.GetType("Infragistics.Documents.RichText.DocumentContentChangedEventArgs");
                // DocumentContentChangedEventArgs follows the common toolbox trace.
                thisTypeToolboxBrowsabilityAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsebleAttributWithToolBoxBrowsebleBehavior, true, false, !string.IsNullOrEmpty(helpKeywordAttribute == null ? null : helpKeywordAttribute.ToString()));

                // add the type into the builder
                builder.AddCustomAttributes(thisType, thisTypeToolboxBrowsabilityAttribute);

                // ChangeType is the only member described for these event args.
                builder.AddCustomAttributes(thisType, "ChangeType", new DescriptionAttribute(SR.GetString("DocumentContentChangedEventArgs_ChangeType_Property")), new DisplayNameAttribute("ChangeType"));
                /************** END: Infragistics.Documents.RichText.DocumentContentChangedEventArgs  **************/

                /************** BEGIN: Infragistics.Documents.RichText.RichTextClipboardOperationCancelEventArgs  **************/
                thisType = thisAssembly.GetType("Infragistics.Documents.RichText.RichTextClipboardOperationCancelEventArgs");
                // RichTextClipboardOperationCancelEventArgs follows the common toolbox trace.
                thisTypeToolboxBrowsabilityAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsebleAttributWithToolBoxBrowsebleBehavior, true, false, !string.IsNullOrEmpty(helpKeywordAttribute == null ? null : helpKeywordAttribute.ToString()));

                // add the type into the builder
                builder.AddCustomAttributes(thisType, thisTypeToolboxBrowsabilityAttribute);

                // Three members are described. The block that follows describes only
                // SerializationProviderUsedToLoadData, under RichTextClipboardOperationEventArgs
                // keys.
                builder.AddCustomAttributes(thisType, "RootNode", new DescriptionAttribute(SR.GetString("RichTextClipboardOperationCancelEventArgs_RootNode_Property")), new DisplayNameAttribute("RootNode"));
                builder.AddCustomAttributes(thisType, "Selection", new DescriptionAttribute(SR.GetString("RichTextClipboardOperationCancelEventArgs_Selection_Property")), new DisplayNameAttribute("Selection"));
                // This key differs from the one in the next block even though the member name is
                // the same, so the two texts are looked up independently.
                builder.AddCustomAttributes(thisType, "SerializationProviderUsedToLoadData", new DescriptionAttribute(SR.GetString("RichTextClipboardOperationCancelEventArgs_SerializationProviderUsedToLoadData_Property")), new DisplayNameAttribute("SerializationProviderUsedToLoadData"));
                /************** END: Infragistics.Documents.RichText.RichTextClipboardOperationCancelEventArgs  **************/

                /************** BEGIN: Infragistics.Documents.RichText.RichTextClipboardOperationEventArgs  **************/
                thisType = thisAssembly.GetType("Infragistics.Documents.RichText.RichTextClipboardOperationEventArgs");
                // RichTextClipboardOperationEventArgs follows the common toolbox trace.
                thisTypeToolboxBrowsabilityAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsebleAttributWithToolBoxBrowsebleBehavior, true, false, !string.IsNullOrEmpty(helpKeywordAttribute == null ? null : helpKeywordAttribute.ToString()));

                // add the type into the builder
                builder.AddCustomAttributes(thisType, thisTypeToolboxBrowsabilityAttribute);

                // One member is described, keyed under RichTextClipboardOperationEventArgs.
                builder.AddCustomAttributes(thisType, "SerializationProviderUsedToLoadData", new DescriptionAttribute(SR.GetString("RichTextClipboardOperationEventArgs_SerializationProviderUsedToLoadData_Property")), new DisplayNameAttribute("SerializationProviderUsedToLoadData"));
                /************** END: Infragistics.Documents.RichText.RichTextClipboardOperationEventArgs  **************/

                /************** BEGIN: Infragistics.Documents.RichText.Serialization.CustomBinaryDocumentAdapter  **************/
                thisType = thisAssembly.GetType("Infragistics.Documents.RichText.Serialization.CustomBinaryDocumentAdapter");
                // One of two blocks that pass false for hiding. In devenv.exe with the behavior
                // enum, the attribute wraps the AddedByDefault member. In devenv.exe without the
                // enum, it is ToolboxBrowsableAttribute.Yes. In any other process, the false last
                // argument gives ToolboxBrowsableAttribute.No.
                thisTypeToolboxBrowsabilityAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsebleAttributWithToolBoxBrowsebleBehavior, false, false, !string.IsNullOrEmpty(helpKeywordAttribute == null ? null : helpKeywordAttribute.ToString()));

                // add the type into the builder
                builder.AddCustomAttributes(thisType, thisTypeToolboxBrowsabilityAttribute);

                // Four adapter members are described here. AddCustomAttributes also registers a
                // callback for this type, which runs the DesignTimeHelper calls on Style and the
                // inherited members.
                builder.AddCustomAttributes(thisType, "LoadOptions", new DescriptionAttribute(SR.GetString("CustomBinaryDocumentAdapter_LoadOptions_Property")), new DisplayNameAttribute("LoadOptions"));
                builder.AddCustomAttributes(thisType, "SaveOptions", new DescriptionAttribute(SR.GetString("CustomBinaryDocumentAdapter_SaveOptions_Property")), new DisplayNameAttribute("SaveOptions"));
                builder.AddCustomAttributes(thisType, "SerializationProvider", new DescriptionAttribute(SR.GetString("CustomBinaryDocumentAdapter_SerializationProvider_Property")), new DisplayNameAttribute("SerializationProvider"));
                // Value is also described on PlainTextDocumentAdapter and NodeAttribute, each
                // under its own key.
                builder.AddCustomAttributes(thisType, "Value", new DescriptionAttribute(SR.GetString("CustomBinaryDocumentAdapter_Value_Property")), new DisplayNameAttribute("Value"));
                /************** END: Infragistics.Documents.RichText.Serialization.CustomBinaryDocumentAdapter  **************/

                /************** BEGIN: Infragistics.Documents.RichText.Serialization.RichTextDocumentAdapterBase  **************/
                thisType = thisAssembly.GetType("Infragistics.Documents.RichText.Serialization.RichTextDocumentAdapterBase");
                // The base adapter passes true for hiding, unlike the custom binary and plain text
                // adapter blocks. In devenv.exe it is therefore kept out of the toolbox while
                // those two are listed.
                thisTypeToolboxBrowsabilityAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsebleAttributWithToolBoxBrowsebleBehavior, true, false, !string.IsNullOrEmpty(helpKeywordAttribute == null ? null : helpKeywordAttribute.ToString()));

                // add the type into the builder
                builder.AddCustomAttributes(thisType, thisTypeToolboxBrowsabilityAttribute);

                // This is the only block that calls Utility.AddTelemetryAttributes. It receives
                // the same builder and this type, after the type-level attribute and before the
                // four member descriptions.
                Utility.AddTelemetryAttributes(builder, thisType);
                
                // DelayAfterFirstEdit and DelayAfterLastEdit are separate members with separate
                // keys.
                builder.AddCustomAttributes(thisType, "DelayAfterFirstEdit", new DescriptionAttribute(SR.GetString("RichTextDocumentAdapterBase_DelayAfterFirstEdit_Property")), new DisplayNameAttribute("DelayAfterFirstEdit"));
                builder.AddCustomAttributes(thisType, "DelayAfterLastEdit", new DescriptionAttribute(SR.GetString("RichTextDocumentAdapterBase_DelayAfterLastEdit_Property")), new DisplayNameAttribute("DelayAfterLastEdit"));
                // This Document entry is separate from the Document entries of NodeBase, Range,
                // Selection and LoadDocumentContext.
                builder.AddCustomAttributes(thisType, "Document", new DescriptionAttribute(SR.GetString("RichTextDocumentAdapterBase_Document_Property")), new DisplayNameAttribute("Document"));
                // RefreshTrigger is the last of the four base adapter members described.
                builder.AddCustomAttributes(thisType, "RefreshTrigger", new DescriptionAttribute(SR.GetString("RichTextDocumentAdapterBase_RefreshTrigger_Property")), new DisplayNameAttribute("RefreshTrigger"));
                /************** END: Infragistics.Documents.RichText.Serialization.RichTextDocumentAdapterBase  **************/

                /************** BEGIN: Infragistics.Documents.RichText.Serialization.LoadDocumentContext  **************/
                thisType = thisAssembly.GetType("Infragistics.Documents.RichText.Serialization.LoadDocumentContext");
                // LoadDocumentContext follows the common toolbox trace.
                thisTypeToolboxBrowsabilityAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsebleAttributWithToolBoxBrowsebleBehavior, true, false, !string.IsNullOrEmpty(helpKeywordAttribute == null ? null : helpKeywordAttribute.ToString()));

                // add the type into the builder
                builder.AddCustomAttributes(thisType, thisTypeToolboxBrowsabilityAttribute);

                // Three members are described. SaveDocumentContext later describes Options and
                // Stream under its own keys, plus DocumentRootNode in place of Document.
                builder.AddCustomAttributes(thisType, "Document", new DescriptionAttribute(SR.GetString("LoadDocumentContext_Document_Property")), new DisplayNameAttribute("Document"));
                builder.AddCustomAttributes(thisType, "Options", new DescriptionAttribute(SR.GetString("LoadDocumentContext_Options_Property")), new DisplayNameAttribute("Options"));
                builder.AddCustomAttributes(thisType, "Stream", new DescriptionAttribute(SR.GetString("LoadDocumentContext_Stream_Property")), new DisplayNameAttribute("Stream"));
                /************** END: Infragistics.Documents.RichText.Serialization.LoadDocumentContext  **************/

                /************** BEGIN: Infragistics.Documents.RichText.Serialization.LoadFromClipboardContext  **************/
                thisType = thisAssembly.GetType("Infragistics.Documents.RichText.Serialization.LoadFromClipboardContext");
                // LoadFromClipboardContext follows the common toolbox trace.
                thisTypeToolboxBrowsabilityAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsebleAttributWithToolBoxBrowsebleBehavior, true, false, !string.IsNullOrEmpty(helpKeywordAttribute == null ? null : helpKeywordAttribute.ToString()));

                // add the type into the builder
                builder.AddCustomAttributes(thisType, thisTypeToolboxBrowsabilityAttribute);

                // Data, Format and HasMultipleSelections are described. SaveToClipboardContext
                // later describes Data and Format under its own keys.
                builder.AddCustomAttributes(thisType, "Data", new DescriptionAttribute(SR.GetString("LoadFromClipboardContext_Data_Property")), new DisplayNameAttribute("Data"));
                builder.AddCustomAttributes(thisType, "Format", new DescriptionAttribute(SR.GetString("LoadFromClipboardContext_Format_Property")), new DisplayNameAttribute("Format"));
                builder.AddCustomAttributes(thisType, "HasMultipleSelections", new DescriptionAttribute(SR.GetString("LoadFromClipboardContext_HasMultipleSelections_Property")), new DisplayNameAttribute("HasMultipleSelections"));
                /************** END: Infragistics.Documents.RichText.Serialization.LoadFromClipboardContext  **************/

                /************** BEGIN: Infragistics.Documents.RichText.Serialization.LoadFromClipboardResult  **************/
                thisType = thisAssembly.GetType("Infragistics.Documents.RichText.Serialization.LoadFromClipboardResult");
                // LoadFromClipboardResult follows the common toolbox trace.
                thisTypeToolboxBrowsabilityAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsebleAttributWithToolBoxBrowsebleBehavior, true, false, !string.IsNullOrEmpty(helpKeywordAttribute == null ? null : helpKeywordAttribute.ToString()));

                // add the type into the builder
                builder.AddCustomAttributes(thisType, thisTypeToolboxBrowsabilityAttribute);

                // Two members are described. RootNode is also described on RichTextDocument and on
                // the cancel event args, each with its own key.
                builder.AddCustomAttributes(thisType, "BreakParagraphAfterContent", new DescriptionAttribute(SR.GetString("LoadFromClipboardResult_BreakParagraphAfterContent_Property")), new DisplayNameAttribute("BreakParagraphAfterContent"));
                builder.AddCustomAttributes(thisType, "RootNode", new DescriptionAttribute(SR.GetString("LoadFromClipboardResult_RootNode_Property")), new DisplayNameAttribute("RootNode"));
                /************** END: Infragistics.Documents.RichText.Serialization.LoadFromClipboardResult  **************/

                /************** BEGIN: Infragistics.Documents.RichText.Serialization.LoadOptionsBase  **************/
                thisType = thisAssembly.GetType("Infragistics.Documents.RichText.Serialization.LoadOptionsBase");
                // LoadOptionsBase gets a type-level attribute only, like SaveOptionsBase below.
                thisTypeToolboxBrowsabilityAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsebleAttributWithToolBoxBrowsebleBehavior, true, false, !string.IsNullOrEmpty(helpKeywordAttribute == null ? null : helpKeywordAttribute.ToString()));

                // add the type into the builder
                builder.AddCustomAttributes(thisType, thisTypeToolboxBrowsabilityAttribute);

                /************** END: Infragistics.Documents.RichText.Serialization.LoadOptionsBase  **************/

                /************** BEGIN: Infragistics.Documents.RichText.Serialization.PlainTextDocumentAdapter  **************/
                thisType = thisAssembly.GetType("Infragistics.Documents.RichText.Serialization.PlainTextDocumentAdapter");
                // The second block that passes false for hiding, with the same trace as the custom
                // binary adapter: AddedByDefault or Yes inside devenv.exe, and No in any other
                // process because the last argument is false.
                thisTypeToolboxBrowsabilityAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsebleAttributWithToolBoxBrowsebleBehavior, false, false, !string.IsNullOrEmpty(helpKeywordAttribute == null ? null : helpKeywordAttribute.ToString()));

                // add the type into the builder
                builder.AddCustomAttributes(thisType, thisTypeToolboxBrowsabilityAttribute);

                // FormatOptions and Value are described for this adapter. AddCustomAttributes also
                // registers a callback for this type.
                builder.AddCustomAttributes(thisType, "FormatOptions", new DescriptionAttribute(SR.GetString("PlainTextDocumentAdapter_FormatOptions_Property")), new DisplayNameAttribute("FormatOptions"));
                builder.AddCustomAttributes(thisType, "Value", new DescriptionAttribute(SR.GetString("PlainTextDocumentAdapter_Value_Property")), new DisplayNameAttribute("Value"));
                /************** END: Infragistics.Documents.RichText.Serialization.PlainTextDocumentAdapter  **************/

                /************** BEGIN: Infragistics.Documents.RichText.Serialization.PlainTextLoadOptions  **************/
                thisType = thisAssembly.GetType("Infragistics.Documents.RichText.Serialization.PlainTextLoadOptions");
                // PlainTextLoadOptions follows the common toolbox trace.
                thisTypeToolboxBrowsabilityAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsebleAttributWithToolBoxBrowsebleBehavior, true, false, !string.IsNullOrEmpty(helpKeywordAttribute == null ? null : helpKeywordAttribute.ToString()));

                // add the type into the builder
                builder.AddCustomAttributes(thisType, thisTypeToolboxBrowsabilityAttribute);

                // Encoding and FormatOptions are described. PlainTextSaveOptions below mirrors
                // them with its own keys.
                builder.AddCustomAttributes(thisType, "Encoding", new DescriptionAttribute(SR.GetString("PlainTextLoadOptions_Encoding_Property")), new DisplayNameAttribute("Encoding"));
                builder.AddCustomAttributes(thisType, "FormatOptions", new DescriptionAttribute(SR.GetString("PlainTextLoadOptions_FormatOptions_Property")), new DisplayNameAttribute("FormatOptions"));
                /************** END: Infragistics.Documents.RichText.Serialization.PlainTextLoadOptions  **************/

                /************** BEGIN: Infragistics.Documents.RichText.Serialization.PlainTextSaveOptions  **************/
                thisType = thisAssembly.GetType("Infragistics.Documents.RichText.Serialization.PlainTextSaveOptions");
                // PlainTextSaveOptions follows the common toolbox trace.
                thisTypeToolboxBrowsabilityAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsebleAttributWithToolBoxBrowsebleBehavior, true, false, !string.IsNullOrEmpty(helpKeywordAttribute == null ? null : helpKeywordAttribute.ToString()));

                // add the type into the builder
                builder.AddCustomAttributes(thisType, thisTypeToolboxBrowsabilityAttribute);

                // The keys here are PlainTextSaveOptions ones, so the load and save texts can
                // differ.
                builder.AddCustomAttributes(thisType, "Encoding", new DescriptionAttribute(SR.GetString("PlainTextSaveOptions_Encoding_Property")), new DisplayNameAttribute("Encoding"));
                builder.AddCustomAttributes(thisType, "FormatOptions", new DescriptionAttribute(SR.GetString("PlainTextSaveOptions_FormatOptions_Property")), new DisplayNameAttribute("FormatOptions"));
                /************** END: Infragistics.Documents.RichText.Serialization.PlainTextSaveOptions  **************/

                /************** BEGIN: Infragistics.Documents.RichText.Serialization.SaveOptionsBase  **************/
                thisType = thisAssembly.GetType("Infragistics.Documents.RichText.Serialization.SaveOptionsBase");
                // SaveOptionsBase gets a type-level attribute only; no members are described.
                thisTypeToolboxBrowsabilityAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsebleAttributWithToolBoxBrowsebleBehavior, true, false, !string.IsNullOrEmpty(helpKeywordAttribute == null ? null : helpKeywordAttribute.ToString()));

                // add the type into the builder
                builder.AddCustomAttributes(thisType, thisTypeToolboxBrowsabilityAttribute);

                /************** END: Infragistics.Documents.RichText.Serialization.SaveOptionsBase  **************/

                /************** BEGIN: Infragistics.Documents.RichText.Serialization.PlainTextSerializationProvider  **************/
                thisType = thisAssembly.GetType("Infragistics.Documents.RichText.Serialization.PlainTextSerializationProvider");
                // PlainTextSerializationProvider follows the common toolbox trace.
                thisTypeToolboxBrowsabilityAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsebleAttributWithToolBoxBrowsebleBehavior, true, false, !string.IsNullOrEmpty(helpKeywordAttribute == null ? null : helpKeywordAttribute.ToString()));

                // add the type into the builder
                builder.AddCustomAttributes(thisType, thisTypeToolboxBrowsabilityAttribute);

                // Instance is also described on ImageSerializationProvider under its own key.
                builder.AddCustomAttributes(thisType, "Instance", new DescriptionAttribute(SR.GetString("PlainTextSerializationProvider_Instance_Property")), new DisplayNameAttribute("Instance"));
                // ClipboardFormatOptions and FormatOptions are two separate members of this
                // provider.
                builder.AddCustomAttributes(thisType, "ClipboardFormatOptions", new DescriptionAttribute(SR.GetString("PlainTextSerializationProvider_ClipboardFormatOptions_Property")), new DisplayNameAttribute("ClipboardFormatOptions"));
                builder.AddCustomAttributes(thisType, "FormatOptions", new DescriptionAttribute(SR.GetString("PlainTextSerializationProvider_FormatOptions_Property")), new DisplayNameAttribute("FormatOptions"));
                /************** END: Infragistics.Documents.RichText.Serialization.PlainTextSerializationProvider  **************/

                /************** BEGIN: Infragistics.Documents.RichText.Serialization.SerializationProviderBase  **************/
                thisType = thisAssembly.GetType("Infragistics.Documents.RichText.Serialization.SerializationProviderBase");
                // SerializationProviderBase follows the common toolbox trace.
                thisTypeToolboxBrowsabilityAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsebleAttributWithToolBoxBrowsebleBehavior, true, false, !string.IsNullOrEmpty(helpKeywordAttribute == null ? null : helpKeywordAttribute.ToString()));

                // add the type into the builder
                builder.AddCustomAttributes(thisType, thisTypeToolboxBrowsabilityAttribute);

                // SupportedClipboardFormats is the only member described for this base.
                builder.AddCustomAttributes(thisType, "SupportedClipboardFormats", new DescriptionAttribute(SR.GetString("SerializationProviderBase_SupportedClipboardFormats_Property")), new DisplayNameAttribute("SupportedClipboardFormats"));
                /************** END: Infragistics.Documents.RichText.Serialization.SerializationProviderBase  **************/

                /************** BEGIN: Infragistics.Documents.RichText.Serialization.SaveDocumentContext  **************/
                thisType = thisAssembly.GetType("Infragistics.Documents.RichText.Serialization.SaveDocumentContext");
                // SaveDocumentContext follows the common toolbox trace.
                thisTypeToolboxBrowsabilityAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsebleAttributWithToolBoxBrowsebleBehavior, true, false, !string.IsNullOrEmpty(helpKeywordAttribute == null ? null : helpKeywordAttribute.ToString()));

                // add the type into the builder
                builder.AddCustomAttributes(thisType, thisTypeToolboxBrowsabilityAttribute);

                // Three members are described, with DocumentRootNode here in place of
                // LoadDocumentContext's Document.
                builder.AddCustomAttributes(thisType, "DocumentRootNode", new DescriptionAttribute(SR.GetString("SaveDocumentContext_DocumentRootNode_Property")), new DisplayNameAttribute("DocumentRootNode"));
                builder.AddCustomAttributes(thisType, "Options", new DescriptionAttribute(SR.GetString("SaveDocumentContext_Options_Property")), new DisplayNameAttribute("Options"));
                builder.AddCustomAttributes(thisType, "Stream", new DescriptionAttribute(SR.GetString("SaveDocumentContext_Stream_Property")), new DisplayNameAttribute("Stream"));
                /************** END: Infragistics.Documents.RichText.Serialization.SaveDocumentContext  **************/

                /************** BEGIN: Infragistics.Documents.RichText.Serialization.SaveToClipboardContext  **************/
                thisType = thisAssembly.GetType("Infragistics.Documents.RichText.Serialization.SaveToClipboardContext");
                // SaveToClipboardContext follows the common toolbox trace.
                thisTypeToolboxBrowsabilityAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsebleAttributWithToolBoxBrowsebleBehavior, true, false, !string.IsNullOrEmpty(helpKeywordAttribute == null ? null : helpKeywordAttribute.ToString()));

                // add the type into the builder
                builder.AddCustomAttributes(thisType, thisTypeToolboxBrowsabilityAttribute);

                // Four members are described. Selection is also described on the clipboard cancel
                // event args, and SelectedContentRootNode is specific to this type.
                builder.AddCustomAttributes(thisType, "Data", new DescriptionAttribute(SR.GetString("SaveToClipboardContext_Data_Property")), new DisplayNameAttribute("Data"));
                builder.AddCustomAttributes(thisType, "Format", new DescriptionAttribute(SR.GetString("SaveToClipboardContext_Format_Property")), new DisplayNameAttribute("Format"));
                builder.AddCustomAttributes(thisType, "Selection", new DescriptionAttribute(SR.GetString("SaveToClipboardContext_Selection_Property")), new DisplayNameAttribute("Selection"));
                builder.AddCustomAttributes(thisType, "SelectedContentRootNode", new DescriptionAttribute(SR.GetString("SaveToClipboardContext_SelectedContentRootNode_Property")), new DisplayNameAttribute("SelectedContentRootNode"));
                /************** END: Infragistics.Documents.RichText.Serialization.SaveToClipboardContext  **************/

                /************** BEGIN: Infragistics.Documents.RichText.NodeVisitor`1  **************/
                thisType = thisAssembly.GetType("Infragistics.Documents.RichText.NodeVisitor`1");
                // This generic definition is looked up with its `1 suffix and gets a type-level
                // attribute only.
                thisTypeToolboxBrowsabilityAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsebleAttributWithToolBoxBrowsebleBehavior, true, false, !string.IsNullOrEmpty(helpKeywordAttribute == null ? null : helpKeywordAttribute.ToString()));

                // add the type into the builder
                builder.AddCustomAttributes(thisType, thisTypeToolboxBrowsabilityAttribute);

                /************** END: Infragistics.Documents.RichText.NodeVisitor`1  **************/

                /************** BEGIN: Infragistics.Documents.RichText.NodeVisitor`2  **************/
                thisType = thisAssembly.GetType("Infragistics.Documents.RichText.NodeVisitor`2");
                // The two-parameter visitor is named with `2. It is distinct from both NodeVisitor
                // and NodeVisitor`1 to Assembly.GetType and gets a type-level attribute only.
                thisTypeToolboxBrowsabilityAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsebleAttributWithToolBoxBrowsebleBehavior, true, false, !string.IsNullOrEmpty(helpKeywordAttribute == null ? null : helpKeywordAttribute.ToString()));

                // add the type into the builder
                builder.AddCustomAttributes(thisType, thisTypeToolboxBrowsabilityAttribute);

                /************** END: Infragistics.Documents.RichText.NodeVisitor`2  **************/

                /************** BEGIN: Infragistics.Documents.RichText.ParagraphNode  **************/
                thisType = thisAssembly.GetType("Infragistics.Documents.RichText.ParagraphNode");
                // ParagraphNode follows the common toolbox trace and describes nine members.
                thisTypeToolboxBrowsabilityAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsebleAttributWithToolBoxBrowsebleBehavior, true, false, !string.IsNullOrEmpty(helpKeywordAttribute == null ? null : helpKeywordAttribute.ToString()));

                // add the type into the builder
                builder.AddCustomAttributes(thisType, thisTypeToolboxBrowsabilityAttribute);

                // IsListItemResolved and ListItemInfoResolved are separate members, each with a
                // ParagraphNode key.
                builder.AddCustomAttributes(thisType, "IsListItemResolved", new DescriptionAttribute(SR.GetString("ParagraphNode_IsListItemResolved_Property")), new DisplayNameAttribute("IsListItemResolved"));
                // MarkSettings and ParagraphMarkSettingsResolved are registered separately.
                builder.AddCustomAttributes(thisType, "MarkSettings", new DescriptionAttribute(SR.GetString("ParagraphNode_MarkSettings_Property")), new DisplayNameAttribute("MarkSettings"));
                builder.AddCustomAttributes(thisType, "Settings", new DescriptionAttribute(SR.GetString("ParagraphNode_Settings_Property")), new DisplayNameAttribute("Settings"));
                builder.AddCustomAttributes(thisType, "SettingsResolved", new DescriptionAttribute(SR.GetString("ParagraphNode_SettingsResolved_Property")), new DisplayNameAttribute("SettingsResolved"));
                builder.AddCustomAttributes(thisType, "StyleId", new DescriptionAttribute(SR.GetString("ParagraphNode_StyleId_Property")), new DisplayNameAttribute("StyleId"));
                builder.AddCustomAttributes(thisType, "ListItemInfoResolved", new DescriptionAttribute(SR.GetString("ParagraphNode_ListItemInfoResolved_Property")), new DisplayNameAttribute("ListItemInfoResolved"));
                builder.AddCustomAttributes(thisType, "ParagraphMarkSettingsResolved", new DescriptionAttribute(SR.GetString("ParagraphNode_ParagraphMarkSettingsResolved_Property")), new DisplayNameAttribute("ParagraphMarkSettingsResolved"));
                // RunSettingsResolved is described on the paragraph node, separate from RunNode's
                // own SettingsResolved entry.
                builder.AddCustomAttributes(thisType, "RunSettingsResolved", new DescriptionAttribute(SR.GetString("ParagraphNode_RunSettingsResolved_Property")), new DisplayNameAttribute("RunSettingsResolved"));
                builder.AddCustomAttributes(thisType, "Type", new DescriptionAttribute(SR.GetString("ParagraphNode_Type_Property")), new DisplayNameAttribute("Type"));
                /************** END: Infragistics.Documents.RichText.ParagraphNode  **************/

                /************** BEGIN: Infragistics.Documents.RichText.RunNode  **************/
                thisType = thisAssembly.GetType("Infragistics.Documents.RichText.RunNode");
                // RunNode follows the common toolbox trace and describes four members.
                thisTypeToolboxBrowsabilityAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsebleAttributWithToolBoxBrowsebleBehavior, true, false, !string.IsNullOrEmpty(helpKeywordAttribute == null ? null : helpKeywordAttribute.ToString()));

                // add the type into the builder
                builder.AddCustomAttributes(thisType, thisTypeToolboxBrowsabilityAttribute);

                // Settings, SettingsResolved and StyleId repeat names from ParagraphNode, but here
                // every key carries the RunNode prefix.
                builder.AddCustomAttributes(thisType, "Settings", new DescriptionAttribute(SR.GetString("RunNode_Settings_Property")), new DisplayNameAttribute("Settings"));
                builder.AddCustomAttributes(thisType, "SettingsResolved", new DescriptionAttribute(SR.GetString("RunNode_SettingsResolved_Property")), new DisplayNameAttribute("SettingsResolved"));
                builder.AddCustomAttributes(thisType, "StyleId", new DescriptionAttribute(SR.GetString("RunNode_StyleId_Property")), new DisplayNameAttribute("StyleId"));
                builder.AddCustomAttributes(thisType, "Type", new DescriptionAttribute(SR.GetString("RunNode_Type_Property")), new DisplayNameAttribute("Type"));
                /************** END: Infragistics.Documents.RichText.RunNode  **************/

                /************** BEGIN: Infragistics.Documents.RichText.TextNode  **************/
                thisType = thisAssembly.GetType("Infragistics.Documents.RichText.TextNode");
                // TextNode follows the common toolbox trace.
                thisTypeToolboxBrowsabilityAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsebleAttributWithToolBoxBrowsebleBehavior, true, false, !string.IsNullOrEmpty(helpKeywordAttribute == null ? null : helpKeywordAttribute.ToString()));

                // add the type into the builder
                builder.AddCustomAttributes(thisType, thisTypeToolboxBrowsabilityAttribute);

                // Text and Type are described. Range, Selection and FindMatch also describe a Text
                // member under their own keys.
                builder.AddCustomAttributes(thisType, "Text", new DescriptionAttribute(SR.GetString("TextNode_Text_Property")), new DisplayNameAttribute("Text"));
                builder.AddCustomAttributes(thisType, "Type", new DescriptionAttribute(SR.GetString("TextNode_Type_Property")), new DisplayNameAttribute("Type"));
                /************** END: Infragistics.Documents.RichText.TextNode  **************/

                /************** BEGIN: Infragistics.Documents.RichText.Range  **************/
                thisType = thisAssembly.GetType("Infragistics.Documents.RichText.Range");
                // Range follows the common toolbox trace.
                thisTypeToolboxBrowsabilityAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsebleAttributWithToolBoxBrowsebleBehavior, true, false, !string.IsNullOrEmpty(helpKeywordAttribute == null ? null : helpKeywordAttribute.ToString()));

                // add the type into the builder
                builder.AddCustomAttributes(thisType, thisTypeToolboxBrowsabilityAttribute);

                // Eleven members are described. The Selection block below repeats all eleven names
                // and adds five of its own, each under a Selection key.
                builder.AddCustomAttributes(thisType, "CharacterSettings", new DescriptionAttribute(SR.GetString("Range_CharacterSettings_Property")), new DisplayNameAttribute("CharacterSettings"));
                builder.AddCustomAttributes(thisType, "CharacterStyleId", new DescriptionAttribute(SR.GetString("Range_CharacterStyleId_Property")), new DisplayNameAttribute("CharacterStyleId"));
                builder.AddCustomAttributes(thisType, "Document", new DescriptionAttribute(SR.GetString("Range_Document_Property")), new DisplayNameAttribute("Document"));
                builder.AddCustomAttributes(thisType, "DocumentSpan", new DescriptionAttribute(SR.GetString("Range_DocumentSpan_Property")), new DisplayNameAttribute("DocumentSpan"));
                // End and Start are described on Range here, and again on Selection,
                // ParagraphIndentationSettings, TableBorderSettingsBase and TableCellMargins with
                // their own keys.
                builder.AddCustomAttributes(thisType, "End", new DescriptionAttribute(SR.GetString("Range_End_Property")), new DisplayNameAttribute("End"));
                builder.AddCustomAttributes(thisType, "Length", new DescriptionAttribute(SR.GetString("Range_Length_Property")), new DisplayNameAttribute("Length"));
                builder.AddCustomAttributes(thisType, "Paragraphs", new DescriptionAttribute(SR.GetString("Range_Paragraphs_Property")), new DisplayNameAttribute("Paragraphs"));
                builder.AddCustomAttributes(thisType, "ParagraphSettings", new DescriptionAttribute(SR.GetString("Range_ParagraphSettings_Property")), new DisplayNameAttribute("ParagraphSettings"));
                builder.AddCustomAttributes(thisType, "ParagraphStyleId", new DescriptionAttribute(SR.GetString("Range_ParagraphStyleId_Property")), new DisplayNameAttribute("ParagraphStyleId"));
                builder.AddCustomAttributes(thisType, "Start", new DescriptionAttribute(SR.GetString("Range_Start_Property")), new DisplayNameAttribute("Start"));
                builder.AddCustomAttributes(thisType, "Text", new DescriptionAttribute(SR.GetString("Range_Text_Property")), new DisplayNameAttribute("Text"));
                /************** END: Infragistics.Documents.RichText.Range  **************/

                /************** BEGIN: Infragistics.Documents.RichText.RichTextObjectEqualityComparer`1  **************/
                thisType = thisAssembly.GetType("Infragistics.Documents.RichText.RichTextObjectEqualityComparer`1");
                // This generic comparer is looked up with its `1 suffix and gets a type-level
                // attribute only.
                thisTypeToolboxBrowsabilityAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsebleAttributWithToolBoxBrowsebleBehavior, true, false, !string.IsNullOrEmpty(helpKeywordAttribute == null ? null : helpKeywordAttribute.ToString()));

                // add the type into the builder
                builder.AddCustomAttributes(thisType, thisTypeToolboxBrowsabilityAttribute);

                /************** END: Infragistics.Documents.RichText.RichTextObjectEqualityComparer`1  **************/

                /************** BEGIN: Infragistics.Documents.RichText.Selection  **************/
                thisType = thisAssembly.GetType("Infragistics.Documents.RichText.Selection");
                // Selection follows the common toolbox trace and describes sixteen members.
                thisTypeToolboxBrowsabilityAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsebleAttributWithToolBoxBrowsebleBehavior, true, false, !string.IsNullOrEmpty(helpKeywordAttribute == null ? null : helpKeywordAttribute.ToString()));

                // add the type into the builder
                builder.AddCustomAttributes(thisType, thisTypeToolboxBrowsabilityAttribute);

                // Cells, IsActive, Range, Ranges and Rows are the five members found here and not
                // in the Range block.
                builder.AddCustomAttributes(thisType, "Cells", new DescriptionAttribute(SR.GetString("Selection_Cells_Property")), new DisplayNameAttribute("Cells"));
                builder.AddCustomAttributes(thisType, "DocumentSpan", new DescriptionAttribute(SR.GetString("Selection_DocumentSpan_Property")), new DisplayNameAttribute("DocumentSpan"));
                builder.AddCustomAttributes(thisType, "IsActive", new DescriptionAttribute(SR.GetString("Selection_IsActive_Property")), new DisplayNameAttribute("IsActive"));
                // Range here is a member name of Selection, keyed Selection_Range_Property. It is
                // not the Range type's block.
                builder.AddCustomAttributes(thisType, "Range", new DescriptionAttribute(SR.GetString("Selection_Range_Property")), new DisplayNameAttribute("Range"));
                builder.AddCustomAttributes(thisType, "Ranges", new DescriptionAttribute(SR.GetString("Selection_Ranges_Property")), new DisplayNameAttribute("Ranges"));
                builder.AddCustomAttributes(thisType, "Rows", new DescriptionAttribute(SR.GetString("Selection_Rows_Property")), new DisplayNameAttribute("Rows"));
                // From here to the end of the block the member names match Range's, but each key
                // uses the Selection prefix.
                builder.AddCustomAttributes(thisType, "CharacterSettings", new DescriptionAttribute(SR.GetString("Selection_CharacterSettings_Property")), new DisplayNameAttribute("CharacterSettings"));
                builder.AddCustomAttributes(thisType, "CharacterStyleId", new DescriptionAttribute(SR.GetString("Selection_CharacterStyleId_Property")), new DisplayNameAttribute("CharacterStyleId"));
                builder.AddCustomAttributes(thisType, "Document", new DescriptionAttribute(SR.GetString("Selection_Document_Property")), new DisplayNameAttribute("Document"));
                builder.AddCustomAttributes(thisType, "End", new DescriptionAttribute(SR.GetString("Selection_End_Property")), new DisplayNameAttribute("End"));
                builder.AddCustomAttributes(thisType, "Length", new DescriptionAttribute(SR.GetString("Selection_Length_Property")), new DisplayNameAttribute("Length"));
                builder.AddCustomAttributes(thisType, "Paragraphs", new DescriptionAttribute(SR.GetString("Selection_Paragraphs_Property")), new DisplayNameAttribute("Paragraphs"));
                builder.AddCustomAttributes(thisType, "ParagraphSettings", new DescriptionAttribute(SR.GetString("Selection_ParagraphSettings_Property")), new DisplayNameAttribute("ParagraphSettings"));
                builder.AddCustomAttributes(thisType, "ParagraphStyleId", new DescriptionAttribute(SR.GetString("Selection_ParagraphStyleId_Property")), new DisplayNameAttribute("ParagraphStyleId"));
                builder.AddCustomAttributes(thisType, "Start", new DescriptionAttribute(SR.GetString("Selection_Start_Property")), new DisplayNameAttribute("Start"));
                builder.AddCustomAttributes(thisType, "Text", new DescriptionAttribute(SR.GetString("Selection_Text_Property")), new DisplayNameAttribute("Text"));
                /************** END: Infragistics.Documents.RichText.Selection  **************/

                /************** BEGIN: Infragistics.Documents.RichText.BorderSettingsBase  **************/
                thisType = thisAssembly.GetType("Infragistics.Documents.RichText.BorderSettingsBase");
                // BorderSettingsBase follows the common toolbox trace.
                thisTypeToolboxBrowsabilityAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsebleAttributWithToolBoxBrowsebleBehavior, true, false, !string.IsNullOrEmpty(helpKeywordAttribute == null ? null : helpKeywordAttribute.ToString()));

                // add the type into the builder
                builder.AddCustomAttributes(thisType, thisTypeToolboxBrowsabilityAttribute);

                // Only Bottom and Top are described. ParagraphBorderSettings adds Between, Left
                // and Right, and TableBorderSettingsBase adds End, InsideHorizontal,
                // InsideVertical and Start, each under its own keys.
                builder.AddCustomAttributes(thisType, "Bottom", new DescriptionAttribute(SR.GetString("BorderSettingsBase_Bottom_Property")), new DisplayNameAttribute("Bottom"));
                builder.AddCustomAttributes(thisType, "Top", new DescriptionAttribute(SR.GetString("BorderSettingsBase_Top_Property")), new DisplayNameAttribute("Top"));
                /************** END: Infragistics.Documents.RichText.BorderSettingsBase  **************/

                /************** BEGIN: Infragistics.Documents.RichText.CharacterSettings  **************/
                thisType = thisAssembly.GetType("Infragistics.Documents.RichText.CharacterSettings");
                // CharacterSettings follows the common toolbox trace.
                thisTypeToolboxBrowsabilityAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsebleAttributWithToolBoxBrowsebleBehavior, true, false, !string.IsNullOrEmpty(helpKeywordAttribute == null ? null : helpKeywordAttribute.ToString()));

                // add the type into the builder
                builder.AddCustomAttributes(thisType, thisTypeToolboxBrowsabilityAttribute);

                // Thirty-four members are described, the largest block in this table. Each has a
                // CharacterSettings key and a display name equal to the member name.
                builder.AddCustomAttributes(thisType, "AllCaps", new DescriptionAttribute(SR.GetString("CharacterSettings_AllCaps_Property")), new DisplayNameAttribute("AllCaps"));
                builder.AddCustomAttributes(thisType, "Bold", new DescriptionAttribute(SR.GetString("CharacterSettings_Bold_Property")), new DisplayNameAttribute("Bold"));
                // Border here is a single member name; the border settings types have their own
                // blocks.
                builder.AddCustomAttributes(thisType, "Border", new DescriptionAttribute(SR.GetString("CharacterSettings_Border_Property")), new DisplayNameAttribute("Border"));
                builder.AddCustomAttributes(thisType, "Color", new DescriptionAttribute(SR.GetString("CharacterSettings_Color_Property")), new DisplayNameAttribute("Color"));
                // ComplexScriptBold, ComplexScriptFontSize and ComplexScriptItalics sit beside
                // Bold, FontSize and Italics as separate members with separate keys.
                builder.AddCustomAttributes(thisType, "ComplexScriptBold", new DescriptionAttribute(SR.GetString("CharacterSettings_ComplexScriptBold_Property")), new DisplayNameAttribute("ComplexScriptBold"));
                builder.AddCustomAttributes(thisType, "ComplexScriptFontSize", new DescriptionAttribute(SR.GetString("CharacterSettings_ComplexScriptFontSize_Property")), new DisplayNameAttribute("ComplexScriptFontSize"));
                builder.AddCustomAttributes(thisType, "ComplexScriptItalics", new DescriptionAttribute(SR.GetString("CharacterSettings_ComplexScriptItalics_Property")), new DisplayNameAttribute("ComplexScriptItalics"));
                builder.AddCustomAttributes(thisType, "DoubleStrikeThrough", new DescriptionAttribute(SR.GetString("CharacterSettings_DoubleStrikeThrough_Property")), new DisplayNameAttribute("DoubleStrikeThrough"));
                builder.AddCustomAttributes(thisType, "Emboss", new DescriptionAttribute(SR.GetString("CharacterSettings_Emboss_Property")), new DisplayNameAttribute("Emboss"));
                builder.AddCustomAttributes(thisType, "Emphasis", new DescriptionAttribute(SR.GetString("CharacterSettings_Emphasis_Property")), new DisplayNameAttribute("Emphasis"));
                builder.AddCustomAttributes(thisType, "Engrave", new DescriptionAttribute(SR.GetString("CharacterSettings_Engrave_Property")), new DisplayNameAttribute("Engrave"));
                // ExpandPercent and FontKerning are keyed like every other member: type prefix,
                // member name, _Property suffix.
                builder.AddCustomAttributes(thisType, "ExpandPercent", new DescriptionAttribute(SR.GetString("CharacterSettings_ExpandPercent_Property")), new DisplayNameAttribute("ExpandPercent"));
                builder.AddCustomAttributes(thisType, "FontKerning", new DescriptionAttribute(SR.GetString("CharacterSettings_FontKerning_Property")), new DisplayNameAttribute("FontKerning"));
                // FontSettings is described as a member here. The FontSettings type has its own
                // block below.
                builder.AddCustomAttributes(thisType, "FontSettings", new DescriptionAttribute(SR.GetString("CharacterSettings_FontSettings_Property")), new DisplayNameAttribute("FontSettings"));
                builder.AddCustomAttributes(thisType, "FontSize", new DescriptionAttribute(SR.GetString("CharacterSettings_FontSize_Property")), new DisplayNameAttribute("FontSize"));
                builder.AddCustomAttributes(thisType, "Hidden", new DescriptionAttribute(SR.GetString("CharacterSettings_Hidden_Property")), new DisplayNameAttribute("Hidden"));
                builder.AddCustomAttributes(thisType, "HighlightColor", new DescriptionAttribute(SR.GetString("CharacterSettings_HighlightColor_Property")), new DisplayNameAttribute("HighlightColor"));
                builder.AddCustomAttributes(thisType, "Italics", new DescriptionAttribute(SR.GetString("CharacterSettings_Italics_Property")), new DisplayNameAttribute("Italics"));
                // LanguageSettings is described as a member here, and the LanguageSettings type
                // has its own block below with three members.
                builder.AddCustomAttributes(thisType, "LanguageSettings", new DescriptionAttribute(SR.GetString("CharacterSettings_LanguageSettings_Property")), new DisplayNameAttribute("LanguageSettings"));
                builder.AddCustomAttributes(thisType, "Outline", new DescriptionAttribute(SR.GetString("CharacterSettings_Outline_Property")), new DisplayNameAttribute("Outline"));
                builder.AddCustomAttributes(thisType, "RightToLeft", new DescriptionAttribute(SR.GetString("CharacterSettings_RightToLeft_Property")), new DisplayNameAttribute("RightToLeft"));
                // Shading is also described on ParagraphSettings, TableCellSettingsBase and
                // TableLevelSettingsBase under their own keys.
                builder.AddCustomAttributes(thisType, "Shading", new DescriptionAttribute(SR.GetString("CharacterSettings_Shading_Property")), new DisplayNameAttribute("Shading"));
                builder.AddCustomAttributes(thisType, "Shadow", new DescriptionAttribute(SR.GetString("CharacterSettings_Shadow_Property")), new DisplayNameAttribute("Shadow"));
                builder.AddCustomAttributes(thisType, "SmallCaps", new DescriptionAttribute(SR.GetString("CharacterSettings_SmallCaps_Property")), new DisplayNameAttribute("SmallCaps"));
                builder.AddCustomAttributes(thisType, "SnapToGrid", new DescriptionAttribute(SR.GetString("CharacterSettings_SnapToGrid_Property")), new DisplayNameAttribute("SnapToGrid"));
                builder.AddCustomAttributes(thisType, "Spacing", new DescriptionAttribute(SR.GetString("CharacterSettings_Spacing_Property")), new DisplayNameAttribute("Spacing"));
                // StrikeThrough and DoubleStrikeThrough above are separate members and keys.
                builder.AddCustomAttributes(thisType, "StrikeThrough", new DescriptionAttribute(SR.GetString("CharacterSettings_StrikeThrough_Property")), new DisplayNameAttribute("StrikeThrough"));
                builder.AddCustomAttributes(thisType, "SuppressProofing", new DescriptionAttribute(SR.GetString("CharacterSettings_SuppressProofing_Property")), new DisplayNameAttribute("SuppressProofing"));
                // UnderlineColor and UnderlineType form two separate entries.
                builder.AddCustomAttributes(thisType, "UnderlineColor", new DescriptionAttribute(SR.GetString("CharacterSettings_UnderlineColor_Property")), new DisplayNameAttribute("UnderlineColor"));
                builder.AddCustomAttributes(thisType, "UnderlineType", new DescriptionAttribute(SR.GetString("CharacterSettings_UnderlineType_Property")), new DisplayNameAttribute("UnderlineType"));
                builder.AddCustomAttributes(thisType, "UseComplexScriptFormatting", new DescriptionAttribute(SR.GetString("CharacterSettings_UseComplexScriptFormatting_Property")), new DisplayNameAttribute("UseComplexScriptFormatting"));
                // VerticalAlignment is also described on TableCellSettingsBase and
                // FrameSettingsBase, each under its own key.
                builder.AddCustomAttributes(thisType, "VerticalAlignment", new DescriptionAttribute(SR.GetString("CharacterSettings_VerticalAlignment_Property")), new DisplayNameAttribute("VerticalAlignment"));
                builder.AddCustomAttributes(thisType, "VerticalOffset", new DescriptionAttribute(SR.GetString("CharacterSettings_VerticalOffset_Property")), new DisplayNameAttribute("VerticalOffset"));
                // WebHidden is the last CharacterSettings member. Hidden, described above, is a
                // separate entry.
                builder.AddCustomAttributes(thisType, "WebHidden", new DescriptionAttribute(SR.GetString("CharacterSettings_WebHidden_Property")), new DisplayNameAttribute("WebHidden"));
                /************** END: Infragistics.Documents.RichText.CharacterSettings  **************/

                /************** BEGIN: Infragistics.Documents.RichText.DocumentSettings  **************/
                thisType = thisAssembly.GetType("Infragistics.Documents.RichText.DocumentSettings");
                // DocumentSettings follows the common toolbox trace.
                thisTypeToolboxBrowsabilityAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsebleAttributWithToolBoxBrowsebleBehavior, true, false, !string.IsNullOrEmpty(helpKeywordAttribute == null ? null : helpKeywordAttribute.ToString()));

                // add the type into the builder
                builder.AddCustomAttributes(thisType, thisTypeToolboxBrowsabilityAttribute);

                // Six members are described, including the default character and paragraph
                // settings and DefaultTabStop.
                builder.AddCustomAttributes(thisType, "Background", new DescriptionAttribute(SR.GetString("DocumentSettings_Background_Property")), new DisplayNameAttribute("Background"));
                builder.AddCustomAttributes(thisType, "DefaultCharacterSettings", new DescriptionAttribute(SR.GetString("DocumentSettings_DefaultCharacterSettings_Property")), new DisplayNameAttribute("DefaultCharacterSettings"));
                builder.AddCustomAttributes(thisType, "ThemeFontLanguageSettings", new DescriptionAttribute(SR.GetString("DocumentSettings_ThemeFontLanguageSettings_Property")), new DisplayNameAttribute("ThemeFontLanguageSettings"));
                builder.AddCustomAttributes(thisType, "DefaultParagraphSettings", new DescriptionAttribute(SR.GetString("DocumentSettings_DefaultParagraphSettings_Property")), new DisplayNameAttribute("DefaultParagraphSettings"));
                builder.AddCustomAttributes(thisType, "DefaultTabStop", new DescriptionAttribute(SR.GetString("DocumentSettings_DefaultTabStop_Property")), new DisplayNameAttribute("DefaultTabStop"));
                // ThemeInfo is keyed under DocumentSettings. DocumentRootNode describes
                // ThemeInfoResolved separately.
                builder.AddCustomAttributes(thisType, "ThemeInfo", new DescriptionAttribute(SR.GetString("DocumentSettings_ThemeInfo_Property")), new DisplayNameAttribute("ThemeInfo"));
                /************** END: Infragistics.Documents.RichText.DocumentSettings  **************/

                /************** BEGIN: Infragistics.Documents.RichText.FontSettings  **************/
                thisType = thisAssembly.GetType("Infragistics.Documents.RichText.FontSettings");
                // FontSettings follows the common toolbox trace.
                thisTypeToolboxBrowsabilityAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsebleAttributWithToolBoxBrowsebleBehavior, true, false, !string.IsNullOrEmpty(helpKeywordAttribute == null ? null : helpKeywordAttribute.ToString()));

                // add the type into the builder
                builder.AddCustomAttributes(thisType, thisTypeToolboxBrowsabilityAttribute);

                // Five members are described. ComplexScript and EastAsia recur on LanguageSettings
                // with their own keys.
                builder.AddCustomAttributes(thisType, "Ascii", new DescriptionAttribute(SR.GetString("FontSettings_Ascii_Property")), new DisplayNameAttribute("Ascii"));
                builder.AddCustomAttributes(thisType, "ComplexScript", new DescriptionAttribute(SR.GetString("FontSettings_ComplexScript_Property")), new DisplayNameAttribute("ComplexScript"));
                builder.AddCustomAttributes(thisType, "EastAsia", new DescriptionAttribute(SR.GetString("FontSettings_EastAsia_Property")), new DisplayNameAttribute("EastAsia"));
                builder.AddCustomAttributes(thisType, "HighAnsi", new DescriptionAttribute(SR.GetString("FontSettings_HighAnsi_Property")), new DisplayNameAttribute("HighAnsi"));
                builder.AddCustomAttributes(thisType, "Hint", new DescriptionAttribute(SR.GetString("FontSettings_Hint_Property")), new DisplayNameAttribute("Hint"));
                /************** END: Infragistics.Documents.RichText.FontSettings  **************/

                /************** BEGIN: Infragistics.Documents.RichText.LanguageSettings  **************/
                thisType = thisAssembly.GetType("Infragistics.Documents.RichText.LanguageSettings");
                // LanguageSettings follows the common toolbox trace.
                thisTypeToolboxBrowsabilityAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsebleAttributWithToolBoxBrowsebleBehavior, true, false, !string.IsNullOrEmpty(helpKeywordAttribute == null ? null : helpKeywordAttribute.ToString()));

                // add the type into the builder
                builder.AddCustomAttributes(thisType, thisTypeToolboxBrowsabilityAttribute);

                // Three members are described: ComplexScript, EastAsia and Language.
                builder.AddCustomAttributes(thisType, "ComplexScript", new DescriptionAttribute(SR.GetString("LanguageSettings_ComplexScript_Property")), new DisplayNameAttribute("ComplexScript"));
                builder.AddCustomAttributes(thisType, "EastAsia", new DescriptionAttribute(SR.GetString("LanguageSettings_EastAsia_Property")), new DisplayNameAttribute("EastAsia"));
                builder.AddCustomAttributes(thisType, "Language", new DescriptionAttribute(SR.GetString("LanguageSettings_Language_Property")), new DisplayNameAttribute("Language"));
                /************** END: Infragistics.Documents.RichText.LanguageSettings  **************/

                /************** BEGIN: Infragistics.Documents.RichText.ParagraphBorderSettings  **************/
                thisType = thisAssembly.GetType("Infragistics.Documents.RichText.ParagraphBorderSettings");
                // ParagraphBorderSettings follows the common toolbox trace.
                thisTypeToolboxBrowsabilityAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsebleAttributWithToolBoxBrowsebleBehavior, true, false, !string.IsNullOrEmpty(helpKeywordAttribute == null ? null : helpKeywordAttribute.ToString()));

                // add the type into the builder
                builder.AddCustomAttributes(thisType, thisTypeToolboxBrowsabilityAttribute);

                // Between, Left and Right are described here. Bottom and Top are only described on
                // BorderSettingsBase.
                builder.AddCustomAttributes(thisType, "Between", new DescriptionAttribute(SR.GetString("ParagraphBorderSettings_Between_Property")), new DisplayNameAttribute("Between"));
                builder.AddCustomAttributes(thisType, "Left", new DescriptionAttribute(SR.GetString("ParagraphBorderSettings_Left_Property")), new DisplayNameAttribute("Left"));
                builder.AddCustomAttributes(thisType, "Right", new DescriptionAttribute(SR.GetString("ParagraphBorderSettings_Right_Property")), new DisplayNameAttribute("Right"));
                /************** END: Infragistics.Documents.RichText.ParagraphBorderSettings  **************/

                /************** BEGIN: Infragistics.Documents.RichText.ParagraphIndentationSettings  **************/
                thisType = thisAssembly.GetType("Infragistics.Documents.RichText.ParagraphIndentationSettings");
                // ParagraphIndentationSettings follows the common toolbox trace.
                thisTypeToolboxBrowsabilityAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsebleAttributWithToolBoxBrowsebleBehavior, true, false, !string.IsNullOrEmpty(helpKeywordAttribute == null ? null : helpKeywordAttribute.ToString()));

                // add the type into the builder
                builder.AddCustomAttributes(thisType, thisTypeToolboxBrowsabilityAttribute);

                // Three members are described: End, FirstLine and Start.
                builder.AddCustomAttributes(thisType, "End", new DescriptionAttribute(SR.GetString("ParagraphIndentationSettings_End_Property")), new DisplayNameAttribute("End"));
                builder.AddCustomAttributes(thisType, "FirstLine", new DescriptionAttribute(SR.GetString("ParagraphIndentationSettings_FirstLine_Property")), new DisplayNameAttribute("FirstLine"));
                builder.AddCustomAttributes(thisType, "Start", new DescriptionAttribute(SR.GetString("ParagraphIndentationSettings_Start_Property")), new DisplayNameAttribute("Start"));
                /************** END: Infragistics.Documents.RichText.ParagraphIndentationSettings  **************/

                /************** BEGIN: Infragistics.Documents.RichText.ParagraphSettings  **************/
                thisType = thisAssembly.GetType("Infragistics.Documents.RichText.ParagraphSettings");
                // ParagraphSettings follows the common toolbox trace.
                thisTypeToolboxBrowsabilityAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsebleAttributWithToolBoxBrowsebleBehavior, true, false, !string.IsNullOrEmpty(helpKeywordAttribute == null ? null : helpKeywordAttribute.ToString()));

                // add the type into the builder
                builder.AddCustomAttributes(thisType, thisTypeToolboxBrowsabilityAttribute);

                // Twenty-six members are described, the second largest block after
                // CharacterSettings.
                builder.AddCustomAttributes(thisType, "AdjustRightIndent", new DescriptionAttribute(SR.GetString("ParagraphSettings_AdjustRightIndent_Property")), new DisplayNameAttribute("AdjustRightIndent"));
                builder.AddCustomAttributes(thisType, "Borders", new DescriptionAttribute(SR.GetString("ParagraphSettings_Borders_Property")), new DisplayNameAttribute("Borders"));
                builder.AddCustomAttributes(thisType, "ContextualSpacing", new DescriptionAttribute(SR.GetString("ParagraphSettings_ContextualSpacing_Property")), new DisplayNameAttribute("ContextualSpacing"));
                builder.AddCustomAttributes(thisType, "Frame", new DescriptionAttribute(SR.GetString("ParagraphSettings_Frame_Property")), new DisplayNameAttribute("Frame"));
                builder.AddCustomAttributes(thisType, "KeepLinesOnOnePage", new DescriptionAttribute(SR.GetString("ParagraphSettings_KeepLinesOnOnePage_Property")), new DisplayNameAttribute("KeepLinesOnOnePage"));
                builder.AddCustomAttributes(thisType, "KeepWithNext", new DescriptionAttribute(SR.GetString("ParagraphSettings_KeepWithNext_Property")), new DisplayNameAttribute("KeepWithNext"));
                // HasTabStops and TabStops are separate members. TabStopCollection has its own
                // block near the top.
                builder.AddCustomAttributes(thisType, "HasTabStops", new DescriptionAttribute(SR.GetString("ParagraphSettings_HasTabStops_Property")), new DisplayNameAttribute("HasTabStops"));
                builder.AddCustomAttributes(thisType, "Indentation", new DescriptionAttribute(SR.GetString("ParagraphSettings_Indentation_Property")), new DisplayNameAttribute("Indentation"));
                // ListId and ListLevel are two separate entries keyed under ParagraphSettings.
                builder.AddCustomAttributes(thisType, "ListId", new DescriptionAttribute(SR.GetString("ParagraphSettings_ListId_Property")), new DisplayNameAttribute("ListId"));
                builder.AddCustomAttributes(thisType, "ListLevel", new DescriptionAttribute(SR.GetString("ParagraphSettings_ListLevel_Property")), new DisplayNameAttribute("ListLevel"));
                builder.AddCustomAttributes(thisType, "MirrorIndents", new DescriptionAttribute(SR.GetString("ParagraphSettings_MirrorIndents_Property")), new DisplayNameAttribute("MirrorIndents"));
                builder.AddCustomAttributes(thisType, "OverflowPunctuation", new DescriptionAttribute(SR.GetString("ParagraphSettings_OverflowPunctuation_Property")), new DisplayNameAttribute("OverflowPunctuation"));
                // ParagraphAlignment and TextAlignment are separate members with separate keys.
                builder.AddCustomAttributes(thisType, "ParagraphAlignment", new DescriptionAttribute(SR.GetString("ParagraphSettings_ParagraphAlignment_Property")), new DisplayNameAttribute("ParagraphAlignment"));
                builder.AddCustomAttributes(thisType, "RightToLeft", new DescriptionAttribute(SR.GetString("ParagraphSettings_RightToLeft_Property")), new DisplayNameAttribute("RightToLeft"));
                builder.AddCustomAttributes(thisType, "Shading", new DescriptionAttribute(SR.GetString("ParagraphSettings_Shading_Property")), new DisplayNameAttribute("Shading"));
                builder.AddCustomAttributes(thisType, "SnapToGrid", new DescriptionAttribute(SR.GetString("ParagraphSettings_SnapToGrid_Property")), new DisplayNameAttribute("SnapToGrid"));
                // Spacing is described as a member here. ParagraphSpacingSettings has its own
                // block with three members.
                builder.AddCustomAttributes(thisType, "Spacing", new DescriptionAttribute(SR.GetString("ParagraphSettings_Spacing_Property")), new DisplayNameAttribute("Spacing"));
                builder.AddCustomAttributes(thisType, "StartOnNextPage", new DescriptionAttribute(SR.GetString("ParagraphSettings_StartOnNextPage_Property")), new DisplayNameAttribute("StartOnNextPage"));
                builder.AddCustomAttributes(thisType, "SuppressAutoHyphens", new DescriptionAttribute(SR.GetString("ParagraphSettings_SuppressAutoHyphens_Property")), new DisplayNameAttribute("SuppressAutoHyphens"));
                // SuppressAutoHyphens, SuppressLineNumbers and SuppressOverlap are three distinct
                // keys.
                builder.AddCustomAttributes(thisType, "SuppressLineNumbers", new DescriptionAttribute(SR.GetString("ParagraphSettings_SuppressLineNumbers_Property")), new DisplayNameAttribute("SuppressLineNumbers"));
                builder.AddCustomAttributes(thisType, "SuppressOverlap", new DescriptionAttribute(SR.GetString("ParagraphSettings_SuppressOverlap_Property")), new DisplayNameAttribute("SuppressOverlap"));
                builder.AddCustomAttributes(thisType, "TabStops", new DescriptionAttribute(SR.GetString("ParagraphSettings_TabStops_Property")), new DisplayNameAttribute("TabStops"));
                builder.AddCustomAttributes(thisType, "TextAlignment", new DescriptionAttribute(SR.GetString("ParagraphSettings_TextAlignment_Property")), new DisplayNameAttribute("TextAlignment"));
                builder.AddCustomAttributes(thisType, "TopLinePunctuation", new DescriptionAttribute(SR.GetString("ParagraphSettings_TopLinePunctuation_Property")), new DisplayNameAttribute("TopLinePunctuation"));
                builder.AddCustomAttributes(thisType, "WidowControl", new DescriptionAttribute(SR.GetString("ParagraphSettings_WidowControl_Property")), new DisplayNameAttribute("WidowControl"));
                // WordWrap closes the ParagraphSettings block.
                builder.AddCustomAttributes(thisType, "WordWrap", new DescriptionAttribute(SR.GetString("ParagraphSettings_WordWrap_Property")), new DisplayNameAttribute("WordWrap"));
                /************** END: Infragistics.Documents.RichText.ParagraphSettings  **************/

                /************** BEGIN: Infragistics.Documents.RichText.ParagraphSpacingSettings  **************/
                thisType = thisAssembly.GetType("Infragistics.Documents.RichText.ParagraphSpacingSettings");
                // ParagraphSpacingSettings follows the common toolbox trace.
                thisTypeToolboxBrowsabilityAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsebleAttributWithToolBoxBrowsebleBehavior, true, false, !string.IsNullOrEmpty(helpKeywordAttribute == null ? null : helpKeywordAttribute.ToString()));

                // add the type into the builder
                builder.AddCustomAttributes(thisType, thisTypeToolboxBrowsabilityAttribute);

                // Three members are described: AfterParagraph, BeforeParagraph and LineSpacing.
                builder.AddCustomAttributes(thisType, "AfterParagraph", new DescriptionAttribute(SR.GetString("ParagraphSpacingSettings_AfterParagraph_Property")), new DisplayNameAttribute("AfterParagraph"));
                builder.AddCustomAttributes(thisType, "BeforeParagraph", new DescriptionAttribute(SR.GetString("ParagraphSpacingSettings_BeforeParagraph_Property")), new DisplayNameAttribute("BeforeParagraph"));
                builder.AddCustomAttributes(thisType, "LineSpacing", new DescriptionAttribute(SR.GetString("ParagraphSpacingSettings_LineSpacing_Property")), new DisplayNameAttribute("LineSpacing"));
                /************** END: Infragistics.Documents.RichText.ParagraphSpacingSettings  **************/

                /************** BEGIN: Infragistics.Documents.RichText.TableAreaSettings  **************/
                thisType = thisAssembly.GetType("Infragistics.Documents.RichText.TableAreaSettings");
                // TableAreaSettings follows the common toolbox trace.
                thisTypeToolboxBrowsabilityAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsebleAttributWithToolBoxBrowsebleBehavior, true, false, !string.IsNullOrEmpty(helpKeywordAttribute == null ? null : helpKeywordAttribute.ToString()));

                // add the type into the builder
                builder.AddCustomAttributes(thisType, thisTypeToolboxBrowsabilityAttribute);

                // Five members are described: character, cell, paragraph, row and table settings,
                // each with a TableAreaSettings key.
                builder.AddCustomAttributes(thisType, "CharacterSettings", new DescriptionAttribute(SR.GetString("TableAreaSettings_CharacterSettings_Property")), new DisplayNameAttribute("CharacterSettings"));
                builder.AddCustomAttributes(thisType, "CellSettings", new DescriptionAttribute(SR.GetString("TableAreaSettings_CellSettings_Property")), new DisplayNameAttribute("CellSettings"));
                builder.AddCustomAttributes(thisType, "ParagraphSettings", new DescriptionAttribute(SR.GetString("TableAreaSettings_ParagraphSettings_Property")), new DisplayNameAttribute("ParagraphSettings"));
                builder.AddCustomAttributes(thisType, "RowSettings", new DescriptionAttribute(SR.GetString("TableAreaSettings_RowSettings_Property")), new DisplayNameAttribute("RowSettings"));
                builder.AddCustomAttributes(thisType, "TableSettings", new DescriptionAttribute(SR.GetString("TableAreaSettings_TableSettings_Property")), new DisplayNameAttribute("TableSettings"));
                /************** END: Infragistics.Documents.RichText.TableAreaSettings  **************/

                /************** BEGIN: Infragistics.Documents.RichText.TableAreaTableSettings  **************/
                thisType = thisAssembly.GetType("Infragistics.Documents.RichText.TableAreaTableSettings");
                // TableAreaTableSettings gets a type-level attribute only; no members are
                // described.
                thisTypeToolboxBrowsabilityAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsebleAttributWithToolBoxBrowsebleBehavior, true, false, !string.IsNullOrEmpty(helpKeywordAttribute == null ? null : helpKeywordAttribute.ToString()));

                // add the type into the builder
                builder.AddCustomAttributes(thisType, thisTypeToolboxBrowsabilityAttribute);

                /************** END: Infragistics.Documents.RichText.TableAreaTableSettings  **************/

                /************** BEGIN: Infragistics.Documents.RichText.TableBorderSettings  **************/
                thisType = thisAssembly.GetType("Infragistics.Documents.RichText.TableBorderSettings");
                // TableBorderSettings gets a type-level attribute only. Its base,
                // TableBorderSettingsBase, is the block that describes members.
                thisTypeToolboxBrowsabilityAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsebleAttributWithToolBoxBrowsebleBehavior, true, false, !string.IsNullOrEmpty(helpKeywordAttribute == null ? null : helpKeywordAttribute.ToString()));

                // add the type into the builder
                builder.AddCustomAttributes(thisType, thisTypeToolboxBrowsabilityAttribute);

                /************** END: Infragistics.Documents.RichText.TableBorderSettings  **************/

                /************** BEGIN: Infragistics.Documents.RichText.TableBorderSettingsBase  **************/
                thisType = thisAssembly.GetType("Infragistics.Documents.RichText.TableBorderSettingsBase");
                // TableBorderSettingsBase follows the common toolbox trace.
                thisTypeToolboxBrowsabilityAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsebleAttributWithToolBoxBrowsebleBehavior, true, false, !string.IsNullOrEmpty(helpKeywordAttribute == null ? null : helpKeywordAttribute.ToString()));

                // add the type into the builder
                builder.AddCustomAttributes(thisType, thisTypeToolboxBrowsabilityAttribute);

                // Four members are described: End, InsideHorizontal, InsideVertical and Start.
                builder.AddCustomAttributes(thisType, "End", new DescriptionAttribute(SR.GetString("TableBorderSettingsBase_End_Property")), new DisplayNameAttribute("End"));
                builder.AddCustomAttributes(thisType, "InsideHorizontal", new DescriptionAttribute(SR.GetString("TableBorderSettingsBase_InsideHorizontal_Property")), new DisplayNameAttribute("InsideHorizontal"));
                builder.AddCustomAttributes(thisType, "InsideVertical", new DescriptionAttribute(SR.GetString("TableBorderSettingsBase_InsideVertical_Property")), new DisplayNameAttribute("InsideVertical"));
                builder.AddCustomAttributes(thisType, "Start", new DescriptionAttribute(SR.GetString("TableBorderSettingsBase_Start_Property")), new DisplayNameAttribute("Start"));
                /************** END: Infragistics.Documents.RichText.TableBorderSettingsBase  **************/

                /************** BEGIN: Infragistics.Documents.RichText.TableCellBorderSettings  **************/
                thisType = thisAssembly.GetType("Infragistics.Documents.RichText.TableCellBorderSettings");
                // TableCellBorderSettings follows the common toolbox trace.
                thisTypeToolboxBrowsabilityAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsebleAttributWithToolBoxBrowsebleBehavior, true, false, !string.IsNullOrEmpty(helpKeywordAttribute == null ? null : helpKeywordAttribute.ToString()));

                // add the type into the builder
                builder.AddCustomAttributes(thisType, thisTypeToolboxBrowsabilityAttribute);

                // Two members are described, BottomRightToTopLeft and BottomLeftToTopRight, each
                // keyed under TableCellBorderSettings.
                builder.AddCustomAttributes(thisType, "BottomRightToTopLeft", new DescriptionAttribute(SR.GetString("TableCellBorderSettings_BottomRightToTopLeft_Property")), new DisplayNameAttribute("BottomRightToTopLeft"));
                builder.AddCustomAttributes(thisType, "BottomLeftToTopRight", new DescriptionAttribute(SR.GetString("TableCellBorderSettings_BottomLeftToTopRight_Property")), new DisplayNameAttribute("BottomLeftToTopRight"));
                /************** END: Infragistics.Documents.RichText.TableCellBorderSettings  **************/

                /************** BEGIN: Infragistics.Documents.RichText.TableCellMargins  **************/
                thisType = thisAssembly.GetType("Infragistics.Documents.RichText.TableCellMargins");
                // TableCellMargins follows the common toolbox trace.
                thisTypeToolboxBrowsabilityAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsebleAttributWithToolBoxBrowsebleBehavior, true, false, !string.IsNullOrEmpty(helpKeywordAttribute == null ? null : helpKeywordAttribute.ToString()));

                // add the type into the builder
                builder.AddCustomAttributes(thisType, thisTypeToolboxBrowsabilityAttribute);

                // Four members are described: Bottom, End, Start and Top.
                builder.AddCustomAttributes(thisType, "Bottom", new DescriptionAttribute(SR.GetString("TableCellMargins_Bottom_Property")), new DisplayNameAttribute("Bottom"));
                builder.AddCustomAttributes(thisType, "End", new DescriptionAttribute(SR.GetString("TableCellMargins_End_Property")), new DisplayNameAttribute("End"));
                builder.AddCustomAttributes(thisType, "Start", new DescriptionAttribute(SR.GetString("TableCellMargins_Start_Property")), new DisplayNameAttribute("Start"));
                builder.AddCustomAttributes(thisType, "Top", new DescriptionAttribute(SR.GetString("TableCellMargins_Top_Property")), new DisplayNameAttribute("Top"));
                /************** END: Infragistics.Documents.RichText.TableCellMargins  **************/

                /************** BEGIN: Infragistics.Documents.RichText.TableCellSettings  **************/
                thisType = thisAssembly.GetType("Infragistics.Documents.RichText.TableCellSettings");
                // TableCellSettings follows the common toolbox trace.
                thisTypeToolboxBrowsabilityAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsebleAttributWithToolBoxBrowsebleBehavior, true, false, !string.IsNullOrEmpty(helpKeywordAttribute == null ? null : helpKeywordAttribute.ToString()));

                // add the type into the builder
                builder.AddCustomAttributes(thisType, thisTypeToolboxBrowsabilityAttribute);

                // Eight members are described, from AssociatedHeaderCellIds through
                // BorderResolutionFlags.
                builder.AddCustomAttributes(thisType, "AssociatedHeaderCellIds", new DescriptionAttribute(SR.GetString("TableCellSettings_AssociatedHeaderCellIds_Property")), new DisplayNameAttribute("AssociatedHeaderCellIds"));
                builder.AddCustomAttributes(thisType, "ColumnSpan", new DescriptionAttribute(SR.GetString("TableCellSettings_ColumnSpan_Property")), new DisplayNameAttribute("ColumnSpan"));
                builder.AddCustomAttributes(thisType, "FitText", new DescriptionAttribute(SR.GetString("TableCellSettings_FitText_Property")), new DisplayNameAttribute("FitText"));
                // FlowDirection and PreferredWidth are also described on TableSettings under its
                // own keys.
                builder.AddCustomAttributes(thisType, "FlowDirection", new DescriptionAttribute(SR.GetString("TableCellSettings_FlowDirection_Property")), new DisplayNameAttribute("FlowDirection"));
                builder.AddCustomAttributes(thisType, "HideMark", new DescriptionAttribute(SR.GetString("TableCellSettings_HideMark_Property")), new DisplayNameAttribute("HideMark"));
                builder.AddCustomAttributes(thisType, "PreferredWidth", new DescriptionAttribute(SR.GetString("TableCellSettings_PreferredWidth_Property")), new DisplayNameAttribute("PreferredWidth"));
                // VerticalMerge is keyed under TableCellSettings, and ColumnSpan above likewise.
                builder.AddCustomAttributes(thisType, "VerticalMerge", new DescriptionAttribute(SR.GetString("TableCellSettings_VerticalMerge_Property")), new DisplayNameAttribute("VerticalMerge"));
                builder.AddCustomAttributes(thisType, "BorderResolutionFlags", new DescriptionAttribute(SR.GetString("TableCellSettings_BorderResolutionFlags_Property")), new DisplayNameAttribute("BorderResolutionFlags"));
                /************** END: Infragistics.Documents.RichText.TableCellSettings  **************/

                /************** BEGIN: Infragistics.Documents.RichText.TableRowSettings  **************/
                thisType = thisAssembly.GetType("Infragistics.Documents.RichText.TableRowSettings");
                // TableRowSettings follows the common toolbox trace.
                thisTypeToolboxBrowsabilityAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsebleAttributWithToolBoxBrowsebleBehavior, true, false, !string.IsNullOrEmpty(helpKeywordAttribute == null ? null : helpKeywordAttribute.ToString()));

                // add the type into the builder
                builder.AddCustomAttributes(thisType, thisTypeToolboxBrowsabilityAttribute);

                // Six members are described. Height is also described on TextFrameSettings and
                // Hidden on CharacterSettings.
                builder.AddCustomAttributes(thisType, "Height", new DescriptionAttribute(SR.GetString("TableRowSettings_Height_Property")), new DisplayNameAttribute("Height"));
                builder.AddCustomAttributes(thisType, "Hidden", new DescriptionAttribute(SR.GetString("TableRowSettings_Hidden_Property")), new DisplayNameAttribute("Hidden"));
                // The leading and trailing empty-area entries come as width and count pairs, four
                // keys in all.
                builder.AddCustomAttributes(thisType, "LeadingEmptyAreaPreferredWidth", new DescriptionAttribute(SR.GetString("TableRowSettings_LeadingEmptyAreaPreferredWidth_Property")), new DisplayNameAttribute("LeadingEmptyAreaPreferredWidth"));
                builder.AddCustomAttributes(thisType, "LeadingEmptyCellCount", new DescriptionAttribute(SR.GetString("TableRowSettings_LeadingEmptyCellCount_Property")), new DisplayNameAttribute("LeadingEmptyCellCount"));
                builder.AddCustomAttributes(thisType, "TrailingEmptyAreaPreferredWidth", new DescriptionAttribute(SR.GetString("TableRowSettings_TrailingEmptyAreaPreferredWidth_Property")), new DisplayNameAttribute("TrailingEmptyAreaPreferredWidth"));
                builder.AddCustomAttributes(thisType, "TrailingEmptyCellCount", new DescriptionAttribute(SR.GetString("TableRowSettings_TrailingEmptyCellCount_Property")), new DisplayNameAttribute("TrailingEmptyCellCount"));
                /************** END: Infragistics.Documents.RichText.TableRowSettings  **************/

                /************** BEGIN: Infragistics.Documents.RichText.TableSettings  **************/
                thisType = thisAssembly.GetType("Infragistics.Documents.RichText.TableSettings");
                // TableSettings follows the common toolbox trace.
                thisTypeToolboxBrowsabilityAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsebleAttributWithToolBoxBrowsebleBehavior, true, false, !string.IsNullOrEmpty(helpKeywordAttribute == null ? null : helpKeywordAttribute.ToString()));

                // add the type into the builder
                builder.AddCustomAttributes(thisType, thisTypeToolboxBrowsabilityAttribute);

                // Three members are described: FloatingSettings, FlowDirection and PreferredWidth.
                builder.AddCustomAttributes(thisType, "FloatingSettings", new DescriptionAttribute(SR.GetString("TableSettings_FloatingSettings_Property")), new DisplayNameAttribute("FloatingSettings"));
                builder.AddCustomAttributes(thisType, "FlowDirection", new DescriptionAttribute(SR.GetString("TableSettings_FlowDirection_Property")), new DisplayNameAttribute("FlowDirection"));
                builder.AddCustomAttributes(thisType, "PreferredWidth", new DescriptionAttribute(SR.GetString("TableSettings_PreferredWidth_Property")), new DisplayNameAttribute("PreferredWidth"));
                /************** END: Infragistics.Documents.RichText.TableSettings  **************/

                /************** BEGIN: Infragistics.Documents.RichText.TextFrameSettings  **************/
                thisType = thisAssembly.GetType("Infragistics.Documents.RichText.TextFrameSettings");
                // TextFrameSettings follows the common toolbox trace.
                thisTypeToolboxBrowsabilityAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsebleAttributWithToolBoxBrowsebleBehavior, true, false, !string.IsNullOrEmpty(helpKeywordAttribute == null ? null : helpKeywordAttribute.ToString()));

                // add the type into the builder
                builder.AddCustomAttributes(thisType, thisTypeToolboxBrowsabilityAttribute);

                // Eight members are described. DropCap and DropCapLines are separate entries.
                builder.AddCustomAttributes(thisType, "AnchorLock", new DescriptionAttribute(SR.GetString("TextFrameSettings_AnchorLock_Property")), new DisplayNameAttribute("AnchorLock"));
                builder.AddCustomAttributes(thisType, "DropCap", new DescriptionAttribute(SR.GetString("TextFrameSettings_DropCap_Property")), new DisplayNameAttribute("DropCap"));
                builder.AddCustomAttributes(thisType, "DropCapLines", new DescriptionAttribute(SR.GetString("TextFrameSettings_DropCapLines_Property")), new DisplayNameAttribute("DropCapLines"));
                builder.AddCustomAttributes(thisType, "Height", new DescriptionAttribute(SR.GetString("TextFrameSettings_Height_Property")), new DisplayNameAttribute("Height"));
                // HorizontalPadding and VerticalPadding are two separate keys.
                builder.AddCustomAttributes(thisType, "HorizontalPadding", new DescriptionAttribute(SR.GetString("TextFrameSettings_HorizontalPadding_Property")), new DisplayNameAttribute("HorizontalPadding"));
                builder.AddCustomAttributes(thisType, "VerticalPadding", new DescriptionAttribute(SR.GetString("TextFrameSettings_VerticalPadding_Property")), new DisplayNameAttribute("VerticalPadding"));
                builder.AddCustomAttributes(thisType, "Width", new DescriptionAttribute(SR.GetString("TextFrameSettings_Width_Property")), new DisplayNameAttribute("Width"));
                // Wrap is also described on TableCellSettingsBase under its own key.
                builder.AddCustomAttributes(thisType, "Wrap", new DescriptionAttribute(SR.GetString("TextFrameSettings_Wrap_Property")), new DisplayNameAttribute("Wrap"));
                /************** END: Infragistics.Documents.RichText.TextFrameSettings  **************/

                /************** BEGIN: Infragistics.Documents.RichText.CharacterStyle  **************/
                thisType = thisAssembly.GetType("Infragistics.Documents.RichText.CharacterStyle");
                // CharacterStyle follows the common toolbox trace.
                thisTypeToolboxBrowsabilityAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsebleAttributWithToolBoxBrowsebleBehavior, true, false, !string.IsNullOrEmpty(helpKeywordAttribute == null ? null : helpKeywordAttribute.ToString()));

                // add the type into the builder
                builder.AddCustomAttributes(thisType, thisTypeToolboxBrowsabilityAttribute);

                // CharacterSettings is the only CharacterStyle member described.
                builder.AddCustomAttributes(thisType, "CharacterSettings", new DescriptionAttribute(SR.GetString("CharacterStyle_CharacterSettings_Property")), new DisplayNameAttribute("CharacterSettings"));
                /************** END: Infragistics.Documents.RichText.CharacterStyle  **************/

                /************** BEGIN: Infragistics.Documents.RichText.RichTextStyleBase  **************/
                thisType = thisAssembly.GetType("Infragistics.Documents.RichText.RichTextStyleBase");
                // RichTextStyleBase follows the common toolbox trace.
                thisTypeToolboxBrowsabilityAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsebleAttributWithToolBoxBrowsebleBehavior, true, false, !string.IsNullOrEmpty(helpKeywordAttribute == null ? null : helpKeywordAttribute.ToString()));

                // add the type into the builder
                builder.AddCustomAttributes(thisType, thisTypeToolboxBrowsabilityAttribute);

                // Thirteen members are described, from Aliases through UnhideWhenUsed.
                builder.AddCustomAttributes(thisType, "Aliases", new DescriptionAttribute(SR.GetString("RichTextStyleBase_Aliases_Property")), new DisplayNameAttribute("Aliases"));
                builder.AddCustomAttributes(thisType, "AutoRedefine", new DescriptionAttribute(SR.GetString("RichTextStyleBase_AutoRedefine_Property")), new DisplayNameAttribute("AutoRedefine"));
                builder.AddCustomAttributes(thisType, "BasedOn", new DescriptionAttribute(SR.GetString("RichTextStyleBase_BasedOn_Property")), new DisplayNameAttribute("BasedOn"));
                builder.AddCustomAttributes(thisType, "DisplayMode", new DescriptionAttribute(SR.GetString("RichTextStyleBase_DisplayMode_Property")), new DisplayNameAttribute("DisplayMode"));
                builder.AddCustomAttributes(thisType, "Id", new DescriptionAttribute(SR.GetString("RichTextStyleBase_Id_Property")), new DisplayNameAttribute("Id"));
                // IsCustom, IsDefault, IsLocked and IsPrimary are four separate keys.
                builder.AddCustomAttributes(thisType, "IsCustom", new DescriptionAttribute(SR.GetString("RichTextStyleBase_IsCustom_Property")), new DisplayNameAttribute("IsCustom"));
                builder.AddCustomAttributes(thisType, "IsDefault", new DescriptionAttribute(SR.GetString("RichTextStyleBase_IsDefault_Property")), new DisplayNameAttribute("IsDefault"));
                builder.AddCustomAttributes(thisType, "IsLocked", new DescriptionAttribute(SR.GetString("RichTextStyleBase_IsLocked_Property")), new DisplayNameAttribute("IsLocked"));
                builder.AddCustomAttributes(thisType, "IsPrimary", new DescriptionAttribute(SR.GetString("RichTextStyleBase_IsPrimary_Property")), new DisplayNameAttribute("IsPrimary"));
                // LinkedStyle and BasedOn are keyed under RichTextStyleBase. The derived style
                // blocks below describe only their own extra members.
                builder.AddCustomAttributes(thisType, "LinkedStyle", new DescriptionAttribute(SR.GetString("RichTextStyleBase_LinkedStyle_Property")), new DisplayNameAttribute("LinkedStyle"));
                builder.AddCustomAttributes(thisType, "Name", new DescriptionAttribute(SR.GetString("RichTextStyleBase_Name_Property")), new DisplayNameAttribute("Name"));
                builder.AddCustomAttributes(thisType, "SortPriority", new DescriptionAttribute(SR.GetString("RichTextStyleBase_SortPriority_Property")), new DisplayNameAttribute("SortPriority"));
                builder.AddCustomAttributes(thisType, "UnhideWhenUsed", new DescriptionAttribute(SR.GetString("RichTextStyleBase_UnhideWhenUsed_Property")), new DisplayNameAttribute("UnhideWhenUsed"));
                /************** END: Infragistics.Documents.RichText.RichTextStyleBase  **************/

                /************** BEGIN: Infragistics.Documents.RichText.ListStyle  **************/
                thisType = thisAssembly.GetType("Infragistics.Documents.RichText.ListStyle");
                // ListStyle follows the common toolbox trace.
                thisTypeToolboxBrowsabilityAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsebleAttributWithToolBoxBrowsebleBehavior, true, false, !string.IsNullOrEmpty(helpKeywordAttribute == null ? null : helpKeywordAttribute.ToString()));

                // add the type into the builder
                builder.AddCustomAttributes(thisType, thisTypeToolboxBrowsabilityAttribute);

                // Two members are described: IsFirstLevelBullet and Template.
                builder.AddCustomAttributes(thisType, "IsFirstLevelBullet", new DescriptionAttribute(SR.GetString("ListStyle_IsFirstLevelBullet_Property")), new DisplayNameAttribute("IsFirstLevelBullet"));
                builder.AddCustomAttributes(thisType, "Template", new DescriptionAttribute(SR.GetString("ListStyle_Template_Property")), new DisplayNameAttribute("Template"));
                /************** END: Infragistics.Documents.RichText.ListStyle  **************/

                /************** BEGIN: Infragistics.Documents.RichText.ParagraphStyle  **************/
                thisType = thisAssembly.GetType("Infragistics.Documents.RichText.ParagraphStyle");
                // ParagraphStyle follows the common toolbox trace.
                thisTypeToolboxBrowsabilityAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsebleAttributWithToolBoxBrowsebleBehavior, true, false, !string.IsNullOrEmpty(helpKeywordAttribute == null ? null : helpKeywordAttribute.ToString()));

                // add the type into the builder
                builder.AddCustomAttributes(thisType, thisTypeToolboxBrowsabilityAttribute);

                // Three members are described. CharacterSettings and ParagraphSettings here use
                // ParagraphStyle keys.
                builder.AddCustomAttributes(thisType, "CharacterSettings", new DescriptionAttribute(SR.GetString("ParagraphStyle_CharacterSettings_Property")), new DisplayNameAttribute("CharacterSettings"));
                builder.AddCustomAttributes(thisType, "NextParagraphStyleId", new DescriptionAttribute(SR.GetString("ParagraphStyle_NextParagraphStyleId_Property")), new DisplayNameAttribute("NextParagraphStyleId"));
                builder.AddCustomAttributes(thisType, "ParagraphSettings", new DescriptionAttribute(SR.GetString("ParagraphStyle_ParagraphSettings_Property")), new DisplayNameAttribute("ParagraphSettings"));
                /************** END: Infragistics.Documents.RichText.ParagraphStyle  **************/

                /************** BEGIN: Infragistics.Documents.RichText.TableStyle  **************/
                thisType = thisAssembly.GetType("Infragistics.Documents.RichText.TableStyle");
                // TableStyle follows the common toolbox trace.
                thisTypeToolboxBrowsabilityAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsebleAttributWithToolBoxBrowsebleBehavior, true, false, !string.IsNullOrEmpty(helpKeywordAttribute == null ? null : helpKeywordAttribute.ToString()));

                // add the type into the builder
                builder.AddCustomAttributes(thisType, thisTypeToolboxBrowsabilityAttribute);

                // Three members are described: AreaSpecificSettings, ColumnsInBand and RowsInBand.
                builder.AddCustomAttributes(thisType, "AreaSpecificSettings", new DescriptionAttribute(SR.GetString("TableStyle_AreaSpecificSettings_Property")), new DisplayNameAttribute("AreaSpecificSettings"));
                builder.AddCustomAttributes(thisType, "ColumnsInBand", new DescriptionAttribute(SR.GetString("TableStyle_ColumnsInBand_Property")), new DisplayNameAttribute("ColumnsInBand"));
                builder.AddCustomAttributes(thisType, "RowsInBand", new DescriptionAttribute(SR.GetString("TableStyle_RowsInBand_Property")), new DisplayNameAttribute("RowsInBand"));
                /************** END: Infragistics.Documents.RichText.TableStyle  **************/

                /************** BEGIN: Infragistics.Documents.RichText.RichTextDocument  **************/
                thisType = thisAssembly.GetType("Infragistics.Documents.RichText.RichTextDocument");
                // Looked up by name in the same assembly that typeof(RichTextDocument) supplied at
                // the start, so this block attaches to that type. It gets the common toolbox
                // result.
                thisTypeToolboxBrowsabilityAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsebleAttributWithToolBoxBrowsebleBehavior, true, false, !string.IsNullOrEmpty(helpKeywordAttribute == null ? null : helpKeywordAttribute.ToString()));

                // add the type into the builder
                builder.AddCustomAttributes(thisType, thisTypeToolboxBrowsabilityAttribute);

                // Ten document members are described, from DefaultAvailableStyles through
                // UnsupportedContentMessage.
                builder.AddCustomAttributes(thisType, "DefaultAvailableStyles", new DescriptionAttribute(SR.GetString("RichTextDocument_DefaultAvailableStyles_Property")), new DisplayNameAttribute("DefaultAvailableStyles"));
                builder.AddCustomAttributes(thisType, "AggregateOffsetCount", new DescriptionAttribute(SR.GetString("RichTextDocument_AggregateOffsetCount_Property")), new DisplayNameAttribute("AggregateOffsetCount"));
                builder.AddCustomAttributes(thisType, "AvailableStyles", new DescriptionAttribute(SR.GetString("RichTextDocument_AvailableStyles_Property")), new DisplayNameAttribute("AvailableStyles"));
                builder.AddCustomAttributes(thisType, "CurrentVersion", new DescriptionAttribute(SR.GetString("RichTextDocument_CurrentVersion_Property")), new DisplayNameAttribute("CurrentVersion"));
                // IsReadOnly on the document has its own key, separate from the collection
                // IsReadOnly entries at the top.
                builder.AddCustomAttributes(thisType, "IsReadOnly", new DescriptionAttribute(SR.GetString("RichTextDocument_IsReadOnly_Property")), new DisplayNameAttribute("IsReadOnly"));
                builder.AddCustomAttributes(thisType, "RootNode", new DescriptionAttribute(SR.GetString("RichTextDocument_RootNode_Property")), new DisplayNameAttribute("RootNode"));
                builder.AddCustomAttributes(thisType, "UndoManager", new DescriptionAttribute(SR.GetString("RichTextDocument_UndoManager_Property")), new DisplayNameAttribute("UndoManager"));
                // The three UnsupportedContent members are separate entries. DocumentRootNode
                // describes a HasUnsupportedContent member under its own key.
                builder.AddCustomAttributes(thisType, "UnsupportedContentHandlingMode", new DescriptionAttribute(SR.GetString("RichTextDocument_UnsupportedContentHandlingMode_Property")), new DisplayNameAttribute("UnsupportedContentHandlingMode"));
                builder.AddCustomAttributes(thisType, "UnsupportedContentHighlightSettings", new DescriptionAttribute(SR.GetString("RichTextDocument_UnsupportedContentHighlightSettings_Property")), new DisplayNameAttribute("UnsupportedContentHighlightSettings"));
                builder.AddCustomAttributes(thisType, "UnsupportedContentMessage", new DescriptionAttribute(SR.GetString("RichTextDocument_UnsupportedContentMessage_Property")), new DisplayNameAttribute("UnsupportedContentMessage"));
                /************** END: Infragistics.Documents.RichText.RichTextDocument  **************/

                /************** BEGIN: Infragistics.Documents.Resources  **************/
                thisType = thisAssembly.GetType("Infragistics.Documents.Resources");
                // Resources is not under the RichText namespace, yet it is looked up in the same
                // assembly. Its full name must be Infragistics.Documents.Resources there, or
                // GetType returns null.
                thisTypeToolboxBrowsabilityAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsebleAttributWithToolBoxBrowsebleBehavior, true, false, !string.IsNullOrEmpty(helpKeywordAttribute == null ? null : helpKeywordAttribute.ToString()));

                // add the type into the builder
                builder.AddCustomAttributes(thisType, thisTypeToolboxBrowsabilityAttribute);

                // Customizer is the only member described. Its key uses the short type name
                // Resources.
                builder.AddCustomAttributes(thisType, "Customizer", new DescriptionAttribute(SR.GetString("Resources_Customizer_Property")), new DisplayNameAttribute("Customizer"));
                /************** END: Infragistics.Documents.Resources  **************/

                /************** BEGIN: Infragistics.Documents.RichText.RichTextImageTransform  **************/
                thisType = thisAssembly.GetType("Infragistics.Documents.RichText.RichTextImageTransform");
                // RichTextImageTransform follows the common toolbox trace.
                thisTypeToolboxBrowsabilityAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsebleAttributWithToolBoxBrowsebleBehavior, true, false, !string.IsNullOrEmpty(helpKeywordAttribute == null ? null : helpKeywordAttribute.ToString()));

                // add the type into the builder
                builder.AddCustomAttributes(thisType, thisTypeToolboxBrowsabilityAttribute);

                // Four members are described: StretchSize, RotationAngle and the two flip flags.
                builder.AddCustomAttributes(thisType, "StretchSize", new DescriptionAttribute(SR.GetString("RichTextImageTransform_StretchSize_Property")), new DisplayNameAttribute("StretchSize"));
                builder.AddCustomAttributes(thisType, "RotationAngle", new DescriptionAttribute(SR.GetString("RichTextImageTransform_RotationAngle_Property")), new DisplayNameAttribute("RotationAngle"));
                builder.AddCustomAttributes(thisType, "FlipHorizontally", new DescriptionAttribute(SR.GetString("RichTextImageTransform_FlipHorizontally_Property")), new DisplayNameAttribute("FlipHorizontally"));
                builder.AddCustomAttributes(thisType, "FlipVertically", new DescriptionAttribute(SR.GetString("RichTextImageTransform_FlipVertically_Property")), new DisplayNameAttribute("FlipVertically"));
                /************** END: Infragistics.Documents.RichText.RichTextImageTransform  **************/

                /************** BEGIN: Infragistics.Documents.RichText.Serialization.ImageSerializationProvider  **************/
                thisType = thisAssembly.GetType("Infragistics.Documents.RichText.Serialization.ImageSerializationProvider");
                // ImageSerializationProvider follows the common toolbox trace.
                thisTypeToolboxBrowsabilityAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsebleAttributWithToolBoxBrowsebleBehavior, true, false, !string.IsNullOrEmpty(helpKeywordAttribute == null ? null : helpKeywordAttribute.ToString()));

                // add the type into the builder
                builder.AddCustomAttributes(thisType, thisTypeToolboxBrowsabilityAttribute);

                // Instance is the only member described, keyed under ImageSerializationProvider.
                builder.AddCustomAttributes(thisType, "Instance", new DescriptionAttribute(SR.GetString("ImageSerializationProvider_Instance_Property")), new DisplayNameAttribute("Instance"));
                /************** END: Infragistics.Documents.RichText.Serialization.ImageSerializationProvider  **************/

                /************** BEGIN: Infragistics.Documents.RichText.FindCriteria  **************/
                thisType = thisAssembly.GetType("Infragistics.Documents.RichText.FindCriteria");
                // FindCriteria follows the common toolbox trace.
                thisTypeToolboxBrowsabilityAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsebleAttributWithToolBoxBrowsebleBehavior, true, false, !string.IsNullOrEmpty(helpKeywordAttribute == null ? null : helpKeywordAttribute.ToString()));

                // add the type into the builder
                builder.AddCustomAttributes(thisType, thisTypeToolboxBrowsabilityAttribute);

                // Two members are described: CaseSensitive and Operator.
                builder.AddCustomAttributes(thisType, "CaseSensitive", new DescriptionAttribute(SR.GetString("FindCriteria_CaseSensitive_Property")), new DisplayNameAttribute("CaseSensitive"));
                builder.AddCustomAttributes(thisType, "Operator", new DescriptionAttribute(SR.GetString("FindCriteria_Operator_Property")), new DisplayNameAttribute("Operator"));
                /************** END: Infragistics.Documents.RichText.FindCriteria  **************/

                /************** BEGIN: Infragistics.Documents.RichText.FindResult  **************/
                thisType = thisAssembly.GetType("Infragistics.Documents.RichText.FindResult");
                // FindResult follows the common toolbox trace.
                thisTypeToolboxBrowsabilityAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsebleAttributWithToolBoxBrowsebleBehavior, true, false, !string.IsNullOrEmpty(helpKeywordAttribute == null ? null : helpKeywordAttribute.ToString()));

                // add the type into the builder
                builder.AddCustomAttributes(thisType, thisTypeToolboxBrowsabilityAttribute);

                // Three members are described: HasMatch, MatchCount and Matches.
                builder.AddCustomAttributes(thisType, "HasMatch", new DescriptionAttribute(SR.GetString("FindResult_HasMatch_Property")), new DisplayNameAttribute("HasMatch"));
                builder.AddCustomAttributes(thisType, "MatchCount", new DescriptionAttribute(SR.GetString("FindResult_MatchCount_Property")), new DisplayNameAttribute("MatchCount"));
                builder.AddCustomAttributes(thisType, "Matches", new DescriptionAttribute(SR.GetString("FindResult_Matches_Property")), new DisplayNameAttribute("Matches"));
                /************** END: Infragistics.Documents.RichText.FindResult  **************/

                /************** BEGIN: Infragistics.Documents.RichText.ReplaceResult  **************/
                thisType = thisAssembly.GetType("Infragistics.Documents.RichText.ReplaceResult");
                // ReplaceResult follows the common toolbox trace.
                thisTypeToolboxBrowsabilityAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsebleAttributWithToolBoxBrowsebleBehavior, true, false, !string.IsNullOrEmpty(helpKeywordAttribute == null ? null : helpKeywordAttribute.ToString()));

                // add the type into the builder
                builder.AddCustomAttributes(thisType, thisTypeToolboxBrowsabilityAttribute);

                // Replacements is the only member described.
                builder.AddCustomAttributes(thisType, "Replacements", new DescriptionAttribute(SR.GetString("ReplaceResult_Replacements_Property")), new DisplayNameAttribute("Replacements"));
                /************** END: Infragistics.Documents.RichText.ReplaceResult  **************/

                /************** BEGIN: Infragistics.Documents.RichText.Replacement  **************/
                thisType = thisAssembly.GetType("Infragistics.Documents.RichText.Replacement");
                // Replacement follows the common toolbox trace.
                thisTypeToolboxBrowsabilityAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsebleAttributWithToolBoxBrowsebleBehavior, true, false, !string.IsNullOrEmpty(helpKeywordAttribute == null ? null : helpKeywordAttribute.ToString()));

                // add the type into the builder
                builder.AddCustomAttributes(thisType, thisTypeToolboxBrowsabilityAttribute);

                // Three members are described: Match, ReplacementText and ReplacementContent.
                builder.AddCustomAttributes(thisType, "Match", new DescriptionAttribute(SR.GetString("Replacement_Match_Property")), new DisplayNameAttribute("Match"));
                builder.AddCustomAttributes(thisType, "ReplacementText", new DescriptionAttribute(SR.GetString("Replacement_ReplacementText_Property")), new DisplayNameAttribute("ReplacementText"));
                builder.AddCustomAttributes(thisType, "ReplacementContent", new DescriptionAttribute(SR.GetString("Replacement_ReplacementContent_Property")), new DisplayNameAttribute("ReplacementContent"));
                /************** END: Infragistics.Documents.RichText.Replacement  **************/

                /************** BEGIN: Infragistics.Documents.RichText.FindMatch  **************/
                thisType = thisAssembly.GetType("Infragistics.Documents.RichText.FindMatch");
                // FindMatch follows the common toolbox trace.
                thisTypeToolboxBrowsabilityAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsebleAttributWithToolBoxBrowsebleBehavior, true, false, !string.IsNullOrEmpty(helpKeywordAttribute == null ? null : helpKeywordAttribute.ToString()));

                // add the type into the builder
                builder.AddCustomAttributes(thisType, thisTypeToolboxBrowsabilityAttribute);

                // Two members are described, Span and Text, keyed under FindMatch.
                builder.AddCustomAttributes(thisType, "Span", new DescriptionAttribute(SR.GetString("FindMatch_Span_Property")), new DisplayNameAttribute("Span"));
                builder.AddCustomAttributes(thisType, "Text", new DescriptionAttribute(SR.GetString("FindMatch_Text_Property")), new DisplayNameAttribute("Text"));
                /************** END: Infragistics.Documents.RichText.FindMatch  **************/

                /************** BEGIN: Infragistics.Documents.RichText.ColorInfoConverter  **************/
                thisType = thisAssembly.GetType("Infragistics.Documents.RichText.ColorInfoConverter");
                // ColorInfoConverter gets a type-level attribute only. ColorInfo's members are
                // described in their own block near the top.
                thisTypeToolboxBrowsabilityAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsebleAttributWithToolBoxBrowsebleBehavior, true, false, !string.IsNullOrEmpty(helpKeywordAttribute == null ? null : helpKeywordAttribute.ToString()));

                // add the type into the builder
                builder.AddCustomAttributes(thisType, thisTypeToolboxBrowsabilityAttribute);

                /************** END: Infragistics.Documents.RichText.ColorInfoConverter  **************/

                /************** BEGIN: Infragistics.Documents.RichText.DocumentProperties  **************/
                thisType = thisAssembly.GetType("Infragistics.Documents.RichText.DocumentProperties");
                // DocumentProperties follows the common toolbox trace.
                thisTypeToolboxBrowsabilityAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsebleAttributWithToolBoxBrowsebleBehavior, true, false, !string.IsNullOrEmpty(helpKeywordAttribute == null ? null : helpKeywordAttribute.ToString()));

                // add the type into the builder
                builder.AddCustomAttributes(thisType, thisTypeToolboxBrowsabilityAttribute);

                // Twelve members are described, from Author through LastModified.
                builder.AddCustomAttributes(thisType, "Author", new DescriptionAttribute(SR.GetString("DocumentProperties_Author_Property")), new DisplayNameAttribute("Author"));
                builder.AddCustomAttributes(thisType, "Category", new DescriptionAttribute(SR.GetString("DocumentProperties_Category_Property")), new DisplayNameAttribute("Category"));
                builder.AddCustomAttributes(thisType, "Comments", new DescriptionAttribute(SR.GetString("DocumentProperties_Comments_Property")), new DisplayNameAttribute("Comments"));
                builder.AddCustomAttributes(thisType, "Company", new DescriptionAttribute(SR.GetString("DocumentProperties_Company_Property")), new DisplayNameAttribute("Company"));
                builder.AddCustomAttributes(thisType, "Keywords", new DescriptionAttribute(SR.GetString("DocumentProperties_Keywords_Property")), new DisplayNameAttribute("Keywords"));
                builder.AddCustomAttributes(thisType, "Manager", new DescriptionAttribute(SR.GetString("DocumentProperties_Manager_Property")), new DisplayNameAttribute("Manager"));
                builder.AddCustomAttributes(thisType, "Status", new DescriptionAttribute(SR.GetString("DocumentProperties_Status_Property")), new DisplayNameAttribute("Status"));
                builder.AddCustomAttributes(thisType, "Subject", new DescriptionAttribute(SR.GetString("DocumentProperties_Subject_Property")), new DisplayNameAttribute("Subject"));
                builder.AddCustomAttributes(thisType, "Title", new DescriptionAttribute(SR.GetString("DocumentProperties_Title_Property")), new DisplayNameAttribute("Title"));
                // LastModifiedBy and LastModified are separate keys, as is Created.
                builder.AddCustomAttributes(thisType, "LastModifiedBy", new DescriptionAttribute(SR.GetString("DocumentProperties_LastModifiedBy_Property")), new DisplayNameAttribute("LastModifiedBy"));
                builder.AddCustomAttributes(thisType, "Created", new DescriptionAttribute(SR.GetString("DocumentProperties_Created_Property")), new DisplayNameAttribute("Created"));
                builder.AddCustomAttributes(thisType, "LastModified", new DescriptionAttribute(SR.GetString("DocumentProperties_LastModified_Property")), new DisplayNameAttribute("LastModified"));
                /************** END: Infragistics.Documents.RichText.DocumentProperties  **************/

                /************** BEGIN: Infragistics.Documents.RichText.RichTextSettingsBase  **************/
                thisType = thisAssembly.GetType("Infragistics.Documents.RichText.RichTextSettingsBase");
                // RichTextSettingsBase follows the common toolbox trace.
                thisTypeToolboxBrowsabilityAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsebleAttributWithToolBoxBrowsebleBehavior, true, false, !string.IsNullOrEmpty(helpKeywordAttribute == null ? null : helpKeywordAttribute.ToString()));

                // add the type into the builder
                builder.AddCustomAttributes(thisType, thisTypeToolboxBrowsabilityAttribute);

                // IsShared is the only member described for RichTextSettingsBase.
                builder.AddCustomAttributes(thisType, "IsShared", new DescriptionAttribute(SR.GetString("RichTextSettingsBase_IsShared_Property")), new DisplayNameAttribute("IsShared"));
                /************** END: Infragistics.Documents.RichText.RichTextSettingsBase  **************/

                /************** BEGIN: Infragistics.Documents.RichText.Serialization.DocumentLoadErrorEventArgs  **************/
                thisType = thisAssembly.GetType("Infragistics.Documents.RichText.Serialization.DocumentLoadErrorEventArgs");
                // DocumentLoadErrorEventArgs is the last type block and follows the common toolbox
                // trace.
                thisTypeToolboxBrowsabilityAttribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsebleAttributWithToolBoxBrowsebleBehavior, true, false, !string.IsNullOrEmpty(helpKeywordAttribute == null ? null : helpKeywordAttribute.ToString()));

                // add the type into the builder
                builder.AddCustomAttributes(thisType, thisTypeToolboxBrowsabilityAttribute);

                // Three members are described: Description, Exception and RethrowException. After
                // this the getter moves on to the adapter callbacks and CreateTable.
                builder.AddCustomAttributes(thisType, "Description", new DescriptionAttribute(SR.GetString("DocumentLoadErrorEventArgs_Description_Property")), new DisplayNameAttribute("Description"));
                builder.AddCustomAttributes(thisType, "Exception", new DescriptionAttribute(SR.GetString("DocumentLoadErrorEventArgs_Exception_Property")), new DisplayNameAttribute("Exception"));
                builder.AddCustomAttributes(thisType, "RethrowException", new DescriptionAttribute(SR.GetString("DocumentLoadErrorEventArgs_RethrowException_Property")), new DisplayNameAttribute("RethrowException"));
                /************** END: Infragistics.Documents.RichText.Serialization.DocumentLoadErrorEventArgs  **************/

                // fire off additional desgin-time attribute registration in all derived controls
                AddCustomAttributes(builder);

                // 2. Use the builder to create the table. 
                return builder.CreateTable();
            }
        }

        /// <summary>
        /// Registers callbacks that hide the inherited UI properties and the Style property of the document adapters.
        /// </summary>
        private void AddCustomAttributes(AttributeTableBuilder builder)
        {
            // Unlike the type blocks, which name types as strings, these callbacks use typeof, so
            // both adapter types are bound at compile time and a rename breaks the build instead
            // of returning null. AddCallback defers the delegate until the designer requests
            // metadata for that type.
            builder.AddCallback(typeof(CustomBinaryDocumentAdapter), delegate(AttributeCallbackBuilder callbackBuilder)
            {
                // Both callbacks make the same two calls in the same order. A change to one
                // adapter's hidden members needs the same change in the other callback to keep
                // them matched.
                DesignTimeHelper.HideInheritedUIProperties(callbackBuilder, false);
                // The member name is passed as a string, so it must match a property of the
                // adapter exactly.
                DesignTimeHelper.HideProperty(callbackBuilder, "Style");
            });
            // Second adapter, with the same delegate body as the first. These two types are also
            // the only ones whose type blocks pass false for hiding from the toolbox.
            builder.AddCallback(typeof(PlainTextDocumentAdapter), delegate(AttributeCallbackBuilder callbackBuilder)
            {
                DesignTimeHelper.HideInheritedUIProperties(callbackBuilder, false);
                DesignTimeHelper.HideProperty(callbackBuilder, "Style");
            });
        }

        /// <summary>
        /// This method resturns a customized ToolboxBrowsable attribute based on the specified flags
        /// </summary>
        /// <param name="isVS">Flags wether were running inside the Visual Studio development environment</param>
        /// <param name="supportsToolboxBrowsableBehavior">Flags wether the hosting environment supports enhanced browsing features in the toolbox</param>
        /// <param name="hideFromToolbox">Said flag specifies if the component is desired to be hidden in the toolbox</param>
        /// <param name="couldBeAddedToToolboxManually">Flags whether the toolbox item coulb be manually added to the toolbox from the popup menu</param>
        /// <param name="shouldAddIfNotVS">If this paramter is true, and the isVS paramter is false, the browsability attrubute will be only made as desired in the toolbox (Visible or not).</param>
        private static Attribute ConstructToolboxBrowsableAttribute(bool isVS, bool supportsToolboxBrowsableBehavior, bool hideFromToolbox, bool couldBeAddedToToolboxManually, bool shouldAddIfNotVS)
        {
            // Each branch below assigns a value. In the enum branch, the value is a newly created
            // attribute; in the others, it is one of the shared static Yes and No instances.
            Attribute toolBoxBrowsabilityAttribute = null;
            // Boxed enum value produced by Enum.ToObject. It is used only in the first branch.
            object browsableAttributeValue = null;

            // The enum-based attribute is used only when the behavior type was found and the host
            // is devenv.exe. Checking supportsToolboxBrowsableBehavior first also keeps
            // Enum.ToObject from receiving a null type.
            if (supportsToolboxBrowsableBehavior && isVS)
            {
                // Three cases from two flags. Hidden and addable gives CanBeAdded. Hidden alone
                // gives Disabled. Not hidden gives AddedByDefault, whatever
                // couldBeAddedToToolboxManually says. For example, the document adapters pass hide
                // false and get AddedByDefault.
                if (hideFromToolbox && couldBeAddedToToolboxManually)
                    browsableAttributeValue = Enum.ToObject(ToolboxBrowsableBehaviorType, _toolBoxBrowsableBehavior_CanBeAdded);
                else if (hideFromToolbox)
                    browsableAttributeValue = Enum.ToObject(ToolboxBrowsableBehaviorType, _toolBoxBrowsableBehaviur_Disabled);
                else
                    browsableAttributeValue = Enum.ToObject(ToolboxBrowsableBehaviorType, _toolBoxBrowsableBehaviur_AddedByDefault);

                // Guards the attribute creation. A non-null boxed value is required to select a
                // constructor below.
                if (browsableAttributeValue != null)
                {
                    // ToolboxBrowsableAttribute is constructed through Activator with the boxed
                    // enum value. The matching constructor is chosen at run time, so this code
                    // needs no compile-time reference to the enum type. If no constructor accepts
                    // the value, Activator throws MissingMethodException.
                    toolBoxBrowsabilityAttribute = (Attribute)Activator.CreateInstance(typeof(ToolboxBrowsableAttribute), browsableAttributeValue);
                }
            }
            else if(isVS)
            {
                // The host is devenv.exe but the behavior enum was not found. The method falls
                // back to the static Yes or No instance, and couldBeAddedToToolboxManually has no
                // effect.
                toolBoxBrowsabilityAttribute = hideFromToolbox ? ToolboxBrowsableAttribute.No : ToolboxBrowsableAttribute.Yes;
            }
            else
            {
                // Any other host: hideFromToolbox and couldBeAddedToToolboxManually are both
                // ignored, and only shouldAddIfNotVS decides. With the false value the getter
                // passes, even the two adapters come out as No here.
                toolBoxBrowsabilityAttribute = shouldAddIfNotVS ? ToolboxBrowsableAttribute.Yes : ToolboxBrowsableAttribute.No;
            }

            // Returned to the getter, which hands it to the builder as the type-level attribute of
            // the block currently being registered.
            return toolBoxBrowsabilityAttribute;
        }

        #endregion //AttributeTable
    }

}
