using Microsoft.Windows.Design.Metadata;
using Infragistics.Documents.RichTextDocumentDesign;

// The designer finds the metadata provider through this attribute.
[assembly: ProvideMetadata(typeof(MetadataStore))]
