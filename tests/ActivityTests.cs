/*
 * Each test gets a fresh temporary folder, builds the e-invoice activity with the connection
 * settings from StandIns and its log file in that folder, then runs Execute or
 * GetScriptValidations. The checks look at what Execute left in the flow variables, at the files
 * written beside the log, at the row files under SqlRows and at the log text. xUnit makes a new
 * instance for every test, so the constructor's folder is never shared between tests.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using LFlow.Custom.Common.Bll;
using LFlow.Custom.JalriLio.ReadEInvoiceActivity;
using Xunit;

namespace RenraNia.Tests
{
    public class ActivityTests
    {
        /// <summary>
        /// The "N" format gives 32 hex digits without hyphens, so each instance has its own folder
        /// name; nothing here deletes it afterwards.
        /// </summary>
        readonly string folder = Path.Combine(Path.GetTempPath(), "renrania-activity-" + Guid.NewGuid().ToString("N"));

        public ActivityTests()
        {
            Directory.CreateDirectory(folder);
        }

        /// <summary>
        /// A null password falls back to the configured one; passing any other string lets a test
        /// force a failed login.
        /// </summary>
        JalriLioReadEInvoiceActivity Activity(string password = null)
        {
            var activity = new JalriLioReadEInvoiceActivity { LogPath = Path.Combine(folder, "log.txt"), DbConnection = StandIns.SqlConnection };
            activity.JalriLioFileParameter.UserName = StandIns.User;
            activity.JalriLioFileParameter.Password = password ?? StandIns.Password;
            activity.JalriLioFileParameter.VersioEndPointAddress = StandIns.PostBoxUrl;
            return activity;
        }

        /// <summary>
        /// The pattern matches any log*.txt file, not just log.txt, and Single throws unless the
        /// folder holds exactly one, so each test must produce one log file.
        /// </summary>
        string Log() => File.ReadAllText(Directory.GetFiles(folder, "log*.txt").Single());

        [Fact]
        public void Execute_StoresTheEInvoicePdfAndHandsBackTheRowId()
        {
            // The flow variable einvoicefilename carries the UUID of the e-invoice to fetch.
            var flow = new Dictionary<string, object> { { "einvoicefilename", StandIns.InboxUuid } };
            Activity().Execute(flow, new Dictionary<string, object>());

            // On success "result" is expected to hold the path of the zip in the log's folder, and
            // the PDF beside it must match byte for byte the .data file saved under the row id
            // found in einvoiceguid.
            Assert.Equal(Path.Combine(folder, StandIns.InboxUuid + ".zip"), flow["result"]);
            var id = (string)flow["einvoiceguid"];
            var pdf = File.ReadAllBytes(Path.Combine(folder, StandIns.InboxUuid + ".pdf"));
            Assert.Equal(pdf, File.ReadAllBytes(Path.Combine(StandIns.SqlRows, id + ".data")));
            var row = File.ReadAllText(Path.Combine(StandIns.SqlRows, id + ".json"));
            Assert.Contains("\"FILEEXTENSION\": \"pdf\"", row);
            Assert.Contains("\"REPORTNAME\": \"" + StandIns.InboxUuid + "\"", row);
            Assert.Contains("pdfFilePath>", Log());
        }

        [Fact]
        public void Execute_FailuresAreLoggedAndLeaveTheRowIdUnset()
        {
            var flow = new Dictionary<string, object> { { "einvoicefilename", StandIns.InboxUuid } };
            // A wrong password puts the login message in "result", writes it to the log and never
            // sets einvoiceguid.
            Activity("wrong password").Execute(flow, new Dictionary<string, object>());
            Assert.Equal("Login Failed.", flow["result"]);
            Assert.False(flow.ContainsKey("einvoiceguid"));
            Assert.Contains("Login Failed.", Log());

            // With no einvoicefilename entry and ErrorVariableName set to "error", the only flow
            // variable expected afterwards is "error", holding a message that mentions the key;
            // "result" is not written.
            var missing = new Dictionary<string, object>();
            var activity = Activity();
            // A separate subfolder keeps this run's log apart from the failed-login log above, so
            // the lookup below finds exactly one file.
            activity.LogPath = Path.Combine(folder, "missing", "log.txt");
            activity.JalriLioFileParameter.ErrorVariableName = "error";
            Directory.CreateDirectory(Path.GetDirectoryName(activity.LogPath));
            activity.Execute(missing, new Dictionary<string, object>());
            Assert.Equal("error", missing.Keys.Single());
            Assert.Contains("key", (string)missing["error"]);
            Assert.Contains("key", File.ReadAllText(Directory.GetFiles(Path.GetDirectoryName(activity.LogPath)).Single()));
        }

        [Fact]
        public void GetScriptValidations_ReportsMissingSettings()
        {
            // A new activity passes validation; each later change breaks one setting and Single
            // checks that exactly one error is reported for it.
            var activity = new JalriLioReadEInvoiceActivity();
            Assert.Empty(activity.GetScriptValidations());
            activity.LogPath = "";
            Assert.Equal("LogPath is empty.", activity.GetScriptValidations().Single().Message);
            activity.LogPath = "log.txt";
            activity.JalriLioFileParameter = null;
            Assert.Equal("JalriLioFileParameter is empty.", activity.GetScriptValidations().Single().Message);
        }

        [Fact]
        public void WriteAllVariables_WritesBothHeadersAndIndentedJson()
        {
            new LogHelper(Path.Combine(folder, "log.txt")).WriteAllVariables(
                new Dictionary<string, object> { { "result", "x" } }, new Dictionary<string, object> { { "user", 7 } });
            var expected = string.Join("\n", "<<<<< flowVariables >>>>>", "{", "  \"result\": \"x\"", "}",
                "<<<<< baseVariables >>>>>", "{", "  \"user\": 7", "}", "");
            // Line endings are normalised because the platform newline may be "\r\n"; the final
            // empty element makes the expected text end with a newline.
            Assert.Equal(expected, Log().Replace("\r\n", "\n"));
        }
    }
}
