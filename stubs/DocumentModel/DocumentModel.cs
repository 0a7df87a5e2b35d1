// Stand-in for the rich-text document model's runtime assembly: every type that
// src/MetadataStore.cs names, by its full name and with no members, so that the design
// assembly builds and its table can be read. The adapters derive from
// RichTextDocumentAdapterBase, which derives from System.Windows.DependencyObject.
using System.Windows;

namespace Infragistics.Documents
{
    public class Resources { }
}

namespace Infragistics.Documents.RichText
{
    public class AreaSpecificSettings { }
    public class BlockNode { }
    public class BorderSettingsBase { }
    public class BreakNode { }
    public class CharacterSettings { }
    public class CharacterStyle { }
    public class ColorInfo { }
    public class ColorInfoConverter { }
    public class DocumentBodyNode { }
    public class DocumentContentChangedEventArgs { }
    public class DocumentProperties { }
    public class DocumentRootNode { }
    public class DocumentSettings { }
    public class FindCriteria { }
    public class FindMatch { }
    public class FindResult { }
    public class FloatingTableSettings { }
    public class FontSettings { }
    public class FrameSettingsBase { }
    public class HyperlinkNode { }
    public class ImageNode { }
    public class LanguageSettings { }
    public class ListLevelDefinition { }
    public class ListLevelDefinitionCollection { }
    public class ListLevelOverride { }
    public class ListLevelOverrideCollection { }
    public class ListStyle { }
    public class ListTemplate { }
    public class NodeAttribute { }
    public class NodeAttributeCollection { }
    public class NodeBase { }
    public class NodeCollection { }
    public class NodeTreeWalker { }
    public class NodeVisitor { }
    public class NodeVisitor<T> { }
    public class NodeVisitor<T1, T2> { }
    public class NumberFormat { }
    public class ParagraphBorderSettings { }
    public class ParagraphIndentationSettings { }
    public class ParagraphNode { }
    public class ParagraphSettings { }
    public class ParagraphSpacingSettings { }
    public class ParagraphStyle { }
    public class PlainTextFormatOptions { }
    public class Range { }
    public class ReplaceResult { }
    public class Replacement { }
    public class RichTextBorder { }
    public class RichTextClipboardOperationCancelEventArgs { }
    public class RichTextClipboardOperationEventArgs { }
    public class RichTextDocument { }
    public class RichTextDocumentVersion { }
    public class RichTextImage { }
    public class RichTextImageTransform { }
    public class RichTextList { }
    public class RichTextListCollection { }
    public class RichTextListItemInfo { }
    public class RichTextObjectBase { }
    public class RichTextObjectCollectionBase<T> { }
    public class RichTextObjectEqualityComparer<T> { }
    public class RichTextObjectHelpers { }
    public class RichTextObjectKeyedCollectionBase<T> { }
    public class RichTextScriptCodeMappings { }
    public class RichTextSettingsBase { }
    public class RichTextStyleBase { }
    public class RichTextStyleCollection { }
    public class RichTextThemeColorScheme { }
    public class RichTextThemeFontScheme { }
    public class RichTextThemeFontSet { }
    public class RichTextThemeInfo { }
    public class RunNode { }
    public class Selection { }
    public class TabStopCollection { }
    public class TableAreaCellSettings { }
    public class TableAreaRowSettings { }
    public class TableAreaSettings { }
    public class TableAreaTableSettings { }
    public class TableBorderSettings { }
    public class TableBorderSettingsBase { }
    public class TableCellBorderSettings { }
    public class TableCellMargins { }
    public class TableCellNode { }
    public class TableCellSettings { }
    public class TableCellSettingsBase { }
    public class TableColumn { }
    public class TableColumnsCollection { }
    public class TableGrid { }
    public class TableInstanceSettingsBase { }
    public class TableLevelSettingsBase { }
    public class TableNode { }
    public class TableRowNode { }
    public class TableRowSettings { }
    public class TableRowSettingsBase { }
    public class TableRowSettingsExceptions { }
    public class TableSettings { }
    public class TableSettingsBase { }
    public class TableStyle { }
    public class TextFrameSettings { }
    public class TextNode { }
    public class ThemeColorDefinition { }
}

namespace Infragistics.Documents.RichText.Serialization
{
    public class CustomBinaryDocumentAdapter : RichTextDocumentAdapterBase { }
    public class DocumentLoadErrorEventArgs { }
    public class ImageSerializationProvider { }
    public class LoadDocumentContext { }
    public class LoadFromClipboardContext { }
    public class LoadFromClipboardResult { }
    public class LoadOptionsBase { }
    public class PlainTextDocumentAdapter : RichTextDocumentAdapterBase { }
    public class PlainTextLoadOptions { }
    public class PlainTextSaveOptions { }
    public class PlainTextSerializationProvider { }
    /// <summary>
    /// Empty here, unlike the library's adapter base, which declares members of its own. Only its
    /// DependencyObject base is kept, and that base is what gives the adapters inherited members
    /// such as IsSealed.
    /// </summary>
    public class RichTextDocumentAdapterBase : DependencyObject { }
    public class SaveDocumentContext { }
    public class SaveOptionsBase { }
    public class SaveToClipboardContext { }
    public class SerializationProviderBase { }
}
