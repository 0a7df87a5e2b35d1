/*
 * Runs the usage reports against a local HTTP listener. The constructor picks a free loopback port
 * and points DESIGN_TELEMETRY_URL at it, and Dispose clears the variable. The first test checks
 * which reports arrive and in what order. The second checks that a table is still returned when no
 * report can be delivered.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Microsoft.Windows.Design.Metadata;
using Xunit;

namespace RichTextDocumentModel.Design.Tests
{
    public class TelemetryTests : IDisposable
    {
        private readonly int _port;

        public TelemetryTests()
        {
            // Port 0 lets the system choose a free port. The listener is stopped at once so that
            // HttpListener can bind that port later.
            TcpListener free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            _port = ((IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            Environment.SetEnvironmentVariable("DESIGN_TELEMETRY_URL", "http://127.0.0.1:" + _port + "/");
        }

        public void Dispose()
        {
            Environment.SetEnvironmentVariable("DESIGN_TELEMETRY_URL", null);
        }

        [Fact]
        public void ReadingTheTableAndTheAdapterBaseSendsReports()
        {
            List<string> reports = new List<string>();
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + _port + "/");
            listener.Start();
            Thread receiver = new Thread(delegate()
            {
                try
                {
                    while (true)
                    {
                        HttpListenerContext context = listener.GetContext();
                        using (StreamReader reader = new StreamReader(context.Request.InputStream))
                            lock (reports)
                                reports.Add(context.Request.HttpMethod + " " + Uri.UnescapeDataString(reader.ReadToEnd().Replace('+', ' ')));
                        context.Response.Close();
                    }
                }
                catch (Exception)
                {
                    // The listener was stopped.
                }
            });
            receiver.Start();
            try
            {
                // UploadValues waits for the answer, and the answer is sent only after the report
                // is added. So each assertion can follow its call with no waiting.
                string model = "assembly=RichTextDocumentModel&version=" + Host.Model.GetName().Version + "&action=Read attributes";

                // Building the table sends exactly one report, whose action names no type.
                AttributeTable table = Host.ReadTable();
                Assert.Equal(new[] { "POST " + model }, reports);

                // The first query about the adapter base runs its telemetry callback, which
                // appends " of" and the type's full name. A later query sends nothing, because the
                // callback is removed.
                table.GetCustomAttributes(Host.Model.GetType("Infragistics.Documents.RichText.Serialization.RichTextDocumentAdapterBase"));
                Assert.Equal(new[] { "POST " + model, "POST " + model + " of Infragistics.Documents.RichText.Serialization.RichTextDocumentAdapterBase" }, reports);
            }
            finally
            {
                // Stop makes the blocked GetContext throw, which ends the loop. Join then keeps
                // the thread from outliving the test.
                listener.Stop();
                receiver.Join();
            }
        }

        [Fact]
        public void AnAddressThatCannotBeReachedStillGivesTheTable()
        {
            // Nothing listens on the port here, so the WebException from the post is swallowed and
            // the table is still returned.
            Assert.NotNull(Host.ReadTable());

            // Without http:// the address is no web address: the report goes nowhere, and not into a file of that name.
            string address = "127.0.0.1:" + _port;
            Environment.SetEnvironmentVariable("DESIGN_TELEMETRY_URL", address);
            try
            {
                Assert.NotNull(Host.ReadTable());
                Assert.False(File.Exists(address));
            }
            finally
            {
                // File.Delete does not throw for a missing file, so this cleanup holds either way.
                File.Delete(address);
            }
        }
    }
}
