using System;
using System.Collections.Specialized;
using System.Net;
using Microsoft.Windows.Design.Metadata;

namespace Infragistics.Documents.RichTextDocumentDesign
{
    /// <summary>
    /// Sends usage reports to the address in the DESIGN_TELEMETRY_URL environment variable.
    /// </summary>
    internal static class Utility
    {
        /// <summary>
        /// Posts the report as form fields and waits for the answer. Nothing is sent when the
        /// address is not set or is no http or https address, and an address that cannot be
        /// reached is ignored.
        /// </summary>
        internal static void SendWebRequest(RequestData data)
        {
            string address = Environment.GetEnvironmentVariable("DESIGN_TELEMETRY_URL");
            Uri uri;
            if (string.IsNullOrEmpty(address) || !Uri.TryCreate(address, UriKind.Absolute, out uri) || (uri.Scheme != Uri.UriSchemeHttp && uri.Scheme != Uri.UriSchemeHttps))
                return;

            NameValueCollection fields = new NameValueCollection();
            fields.Add("assembly", data.Name);
            fields.Add("version", data.Version);
            fields.Add("action", data.Action);
            try
            {
                using (WebClient client = new WebClient())
                    client.UploadValues(uri, "POST", fields);
            }
            catch (WebException)
            {
            }
        }

        /// <summary>
        /// Sends a report for the type's assembly when the designer first reads the type's metadata.
        /// </summary>
        internal static void AddTelemetryAttributes(AttributeTableBuilder builder, Type type)
        {
            builder.AddCallback(type, delegate(AttributeCallbackBuilder callbackBuilder)
            {
                SendWebRequest(new RequestData(type.Assembly, "Read attributes of " + type.FullName));
            });
        }
    }
}
