/*
 * Builds JalriLioManager instances from StandIns and calls Login, both SendDocument overloads,
 * GetDocumentData and GetDocumentStatus against the service at POSTBOX_URL. Outcomes, failures
 * included, are read from result objects with IsSuccess and Message rather than from exceptions.
 * Invoice builds the smallest UBL invoice these tests send, and the session the manager keeps in
 * cacheLogin is inspected and overwritten to show when it is reused.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Text;
using Xunit;

namespace RenraNia.Tests
{
    public class JalriLioManagerTests
    {
        /// <summary>
        /// The ID is "TST" plus the first 8 characters of the UUID, e.g. "3f2b8c1e-..." gives
        /// "TST3f2b8c1e"; a UUID shorter than 8 characters would make Substring throw.
        /// </summary>
        static string Invoice(string uuid) =>
            "<Invoice xmlns=\"urn:oasis:names:specification:ubl:schema:xsd:Invoice-2\" xmlns:cbc=\"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2\">" +
            "<cbc:ID>TST" + uuid.Substring(0, 8) + "</cbc:ID><cbc:UUID>" + uuid + "</cbc:UUID></Invoice>";

        [Fact]
        public void Login_CachesTheSessionSoLaterCallsReuseIt()
        {
            var manager = StandIns.Manager();
            Assert.True(manager.Login().IsSuccess);
            // cacheLogin is read straight from the manager; the same sessionID after
            // GetDocumentStatus shows that the call reused the cached session instead of logging
            // in again.
            var session = manager.cacheLogin.Response.sessionID;
            Assert.False(string.IsNullOrEmpty(session));
            Assert.True(manager.GetDocumentStatus(StandIns.InboxUuid).IsSuccess);
            Assert.Equal(session, manager.cacheLogin.Response.sessionID);
        }

        [Fact]
        public void SendDocument_Bytes_LogsInAndReturnsTheRefId()
        {
            var manager = StandIns.Manager();
            var uuid = Guid.NewGuid().ToString();
            // The byte overload takes an options array and a file name with its extension; a
            // successful send reports "Gönderildi ... RefId: N" with a positive RefId, and the new
            // UUID can then be fetched.
            var result = manager.SendDocument(new[] { "DOCUMENTTYPE=EARCHIVE" }, Encoding.UTF8.GetBytes(Invoice(uuid)), uuid + ".xml");
            Assert.True(result.IsSuccess, result.Message);
            Assert.True(result.RefId > 0);
            Assert.StartsWith("Gönderildi ", result.Message);
            Assert.EndsWith(" RefId: " + result.RefId, result.Message);
            Assert.True(manager.GetDocumentData(uuid, false).IsSuccess);
        }

        [Fact]
        public void SendDocument_Xml_WritesAndZipsItInTheFolderReplacingOldFiles()
        {
            var folder = Path.Combine(Path.GetTempPath(), "renrania-send-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            // The text already in inv.zip is not a valid archive, so ZipFile.OpenRead below only
            // succeeds if the call replaced that file.
            File.WriteAllText(Path.Combine(folder, "inv.zip"), "left by an earlier call");
            var uuid = Guid.NewGuid().ToString();
            // The string overload takes a bare name and a folder, writing name.xml and name.zip
            // there, with the XML as the archive's first entry.
            var result = StandIns.Manager().SendDocument(new string[0], Invoice(uuid), "inv", folder);
            Assert.True(result.IsSuccess, result.Message);
            Assert.Equal(Invoice(uuid), File.ReadAllText(Path.Combine(folder, "inv.xml")));
            using (var zip = ZipFile.OpenRead(Path.Combine(folder, "inv.zip")))
            using (var reader = new StreamReader(zip.Entries[0].Open()))
            {
                Assert.Equal("inv.xml", zip.Entries[0].FullName);
                Assert.Equal(Invoice(uuid), reader.ReadToEnd());
            }
        }

        [Fact]
        public void GetDocumentData_ReturnsTheZippedPdfOfAnEInvoice()
        {
            var result = StandIns.Manager().GetDocumentData(StandIns.InboxUuid, true);
            Assert.True(result.IsSuccess, result.Message);
            Assert.Equal(StandIns.InboxUuid + ".zip", result.FileName);
            // Data holds zip bytes whose entry is named UUID.pdf; "%PDF-" is the header that every
            // PDF file starts with.
            using (var zip = new ZipArchive(new MemoryStream(result.Data)))
            using (var pdf = new MemoryStream())
            {
                zip.GetEntry(StandIns.InboxUuid + ".pdf").Open().CopyTo(pdf);
                Assert.StartsWith("%PDF-", Encoding.ASCII.GetString(pdf.ToArray()));
            }
        }

        [Fact]
        public void GetDocumentStatus_ReturnsTheStatusOfAStoredDocument()
        {
            var result = StandIns.Manager().GetDocumentStatus(StandIns.InboxUuid);
            Assert.True(result.IsSuccess, result.Message);
            // For this inbox document both fields are expected to be 6, and the description and
            // envelope id must be present.
            Assert.Equal(6, result.response);
            Assert.Equal(6, result.responseCode);
            Assert.False(string.IsNullOrEmpty(result.responseDesc));
            Assert.False(string.IsNullOrEmpty(result.envelopeId));
        }

        [Fact]
        public void Failures_AreReportedAsUnsuccessfulResults()
        {
            var wrong = StandIns.Manager("wrong password");
            Assert.Equal("Login Failed.", wrong.Login().Message);
            // SendDocument logs in first, so a wrong password gives the login message and no send
            // is attempted.
            Assert.Equal("Login Failed.", wrong.SendDocument(new string[0], new byte[1], "x").Message);

            var manager = StandIns.Manager();
            var unknown = manager.GetDocumentData(Guid.NewGuid().ToString(), true);
            Assert.False(unknown.IsSuccess);
            Assert.Equal("file not found", unknown.Message);
            // The same inbox UUID that succeeds with true returns "file not found" with false, so
            // the flag changes the result for one UUID.
            Assert.Equal("file not found", manager.GetDocumentData(StandIns.InboxUuid, false).Message);
            Assert.False(manager.GetDocumentStatus(Guid.NewGuid().ToString()).IsSuccess);

            // A bare "<Invoice/>" is refused by the service, and the message is prefixed
            // "Gönderilemedi ".
            var refused = manager.SendDocument(new string[0], Encoding.UTF8.GetBytes("<Invoice/>"), "x.xml");
            Assert.False(refused.IsSuccess);
            Assert.StartsWith("Gönderilemedi ", refused.Message);

            // Overwriting the cached session makes the next call use it as is: the service's
            // "Invalid session." fault comes back in Message instead of as an exception.
            manager.cacheLogin.Response.sessionID = "expired";
            var fault = manager.GetDocumentData(StandIns.InboxUuid, true);
            Assert.False(fault.IsSuccess);
            Assert.Contains("Invalid session.", fault.Message);
        }
    }
}
