/*
 * Wraps the generated PostBoxService client behind a few calls that return result DTOs. The
 * constructor copies the login settings into cacheLogin. Each document call first checks for a
 * cached session id and logs in when there is none. It then opens a new client through
 * CreateClient for that one request and maps the reply into a DTO. A session id, once obtained, is
 * reused by later calls on the same instance.
 */
using RenraNia.Dto;
using System;

using System.ServiceModel;
using System.Security.Cryptography;
using System.IO;
using System.Text;
using System.IO.Compression;
using RenraNia.JalriLio;
using System.Linq;

namespace RenraNia
{
    class JalriLioManager
    {
        /// <summary>
        /// Credentials, endpoint address and, after a successful Login, the session id; public, so
        /// callers can read or replace it.
        /// </summary>
        public LoginInfoDto cacheLogin;
        public JalriLioManager(LoginDto loginInfo)
        {
            // Response starts as an empty DTO so the sessionID checks in the other methods have an
            // object to read.
            cacheLogin = new LoginInfoDto
            {
                AppName = loginInfo.AppName,
                Password = loginInfo.Password,
                Response = new LoginResponseDto(),
                Source = loginInfo.Source,
                UserName = loginInfo.UserName,
                Version = loginInfo.Version,
                VersioEndPointAddress = loginInfo.VersioEndPointAddress
            };
        }
        public ResultDto Login()
        {
         
            JalriLio.LoginType logintype = new JalriLio.LoginType();
            logintype.userName = cacheLogin.UserName;
            logintype.passWord = cacheLogin.Password;
            logintype.appStr = cacheLogin.AppName;
            logintype.source = cacheLogin.Source;
            logintype.version = cacheLogin.Version;

            using (var ws = CreateClient())
            {
                string sessionID;
                // The service returns a bool for success and hands the session id back through the
                // out parameter.
                var result = ws.Login(logintype, out sessionID);
                if (result)
                {
                    cacheLogin.Response.sessionID = sessionID;
                    return new ResultDto() { IsSuccess = true };
                }
                else
                    return new ResultDto() { IsSuccess = false, Message = "Login Failed." };
            }
        }
        public ResultDto SendDocument(string[] paramList, byte[] fileData, string fileName)
        {
            // Login runs only when no session id is cached; a failed login is returned as is and
            // nothing is sent.
            if (string.IsNullOrEmpty(cacheLogin.Response.sessionID))
            {
                var loginResult = Login();
                if (!loginResult.IsSuccess)
                    return loginResult;
            }

            using (var ws = CreateClient())
            {

                JalriLio.DocumentType documentType = new JalriLio.DocumentType();
                documentType.binaryData = new JalriLio.base64BinaryData();
                documentType.binaryData.Value = fileData;
                documentType.fileName = fileName;
                // The hash is the lowercase hex SHA-256 of the exact bytes sent, computed by
                // ComputeSHA256Hash.
                documentType.hash = ComputeSHA256Hash(fileData);

                Int32 refId;

                var result = ws.SendDocument(cacheLogin.Response.sessionID, paramList, documentType, out refId);

                // Only resultCode 1 counts as success; RefId is the reference number the service
                // returned through the out parameter.
                if (result.resultCode == 1)
                {
                    var retVal = new ResultDto();
                    retVal.IsSuccess = true;
                    retVal.Message = "Gönderildi " + result.resultMsg + " RefId: " + refId;
                    retVal.RefId = refId;
                    return retVal;
                }
                else
                    return new ResultDto() { IsSuccess = false, Message = "Gönderilemedi " + result.resultMsg };
            }

        }
        /// <summary>
        /// Writes fileData as Path\fileName.xml, zips it into Path\fileName.zip with that xml as
        /// its only entry, and sends the zip bytes through the byte-array overload. For Path C:\out
        /// and fileName INV1, it writes C:\out\INV1.xml and C:\out\INV1.zip. The zip holds one
        /// entry, INV1.xml, and is sent as INV1.zip. Both files stay in Path afterwards.
        /// </summary>
        public ResultDto SendDocument(string[] paramList, string fileData, string fileName, string Path)
        {
            Directory.CreateDirectory(Path);
            string zipSrc = Path + "\\" + fileName + ".zip";
            string xmlSrc = Path + "\\" + fileName + ".xml";
            // Old copies are deleted first because ZipFile.Open in Create mode throws IOException
            // when the zip file already exists.
            if (File.Exists(zipSrc))
                File.Delete(zipSrc);
            if (File.Exists(xmlSrc))
                File.Delete(xmlSrc);

            File.WriteAllText(xmlSrc, fileData);

            if (!File.Exists(zipSrc))
            {
                using (ZipArchive archive = ZipFile.Open(zipSrc, ZipArchiveMode.Create))
                {
                    archive.CreateEntryFromFile(xmlSrc, fileName + ".xml");

                }
            }

            return SendDocument(paramList, File.ReadAllBytes(zipSrc), fileName + ".zip");

        }
        public GetDocumentDto GetDocumentData(string uuid, bool isEInvoice)
        {
            if (string.IsNullOrEmpty(cacheLogin.Response.sessionID))
            {
                var loginResult = Login();
                if (!loginResult.IsSuccess)
                    return new GetDocumentDto
                    {
                        IsSuccess = false,
                        Message = loginResult.Message
                    };
            }
            using (var ws = CreateClient())
            {
                try
                {
                    // Always asks for the PDF data type; isEInvoice only chooses between the
                    // EINVOICE and EARCHIVE document kinds.
                    var res = ws.getDocumentData(cacheLogin.Response.sessionID, uuid, isEInvoice ? JalriLio.GetDocumentType.EINVOICE : GetDocumentType.EARCHIVE, JalriLio.DocumentDataType.PDF);
                    // A null reply, or a reply without binary data, is reported as a failure
                    // rather than as empty data.
                    if (res != null && res.binaryData != null)
                    {
                        return new GetDocumentDto
                        {
                            IsSuccess = true,
                            Data = res.binaryData.Value,
                            FileName = res.fileName
                        };
                    }
                    else
                    {
                        return new GetDocumentDto
                        {
                            IsSuccess = false,
                            Message = "file not found"
                        };
                    }
                }
                catch (Exception ex)
                {
                    // Service and transport exceptions from the call above become a failed DTO
                    // carrying the message.
                    return new GetDocumentDto
                    {
                        IsSuccess = false,
                        Message = ex.Message + " test"
                    };
                }
            }

        }
        public GetDocumentStatusDto GetDocumentStatus(string uuid)
        {
            if (string.IsNullOrEmpty(cacheLogin.Response.sessionID))
            {
                var loginResult = Login();
                if (!loginResult.IsSuccess)
                    return new GetDocumentStatusDto
                    {
                        IsSuccess = false,
                        Message = loginResult.Message
                    };
            }
            using (var ws = CreateClient())
            {
                try
                {
                    DocumentStatusType documentStatusType;
                    // The single parameter restricts the lookup to e-invoices; the status details
                    // come back through the out parameter.
                    var result = ws.GetDocumentStatus1(cacheLogin.Response.sessionID, uuid, new[] { "DOCUMENTTYPE=EINVOICE" }, out documentStatusType);
                    // Any resultCode other than 1 is a failure, reported with the service's
                    // message.
                    if (result.resultCode != 1)
                        return new GetDocumentStatusDto { IsSuccess = false, Message = result.resultMsg };

                    return new GetDocumentStatusDto
                    {
                        IsSuccess = true,
                        response = documentStatusType.status,
                        responseCode = documentStatusType.code,
                        responseDesc = documentStatusType.description,
                        envelopeId = documentStatusType.envelopeId
                    };
                }

                catch (Exception ex)
                {
                    return new GetDocumentStatusDto
                    {
                        IsSuccess = false,
                        Message = ex.Message + ex.Source
                    };
                }
            }

        }

        PostBoxServiceClient CreateClient()
        {
           
            // A new binding and client are built for every request; BasicHttpsBinding accepts only
            // an https endpoint address.
            var binding = new BasicHttpsBinding();
            // int.MaxValue lifts the WCF default limit of 65536 bytes so large documents fit. In
            // buffered mode MaxBufferSize must equal MaxReceivedMessageSize.
            binding.MaxReceivedMessageSize = int.MaxValue;
            binding.MaxBufferSize = int.MaxValue;
           
            EndpointAddress endpoint = new EndpointAddress(cacheLogin.VersioEndPointAddress);
            return new PostBoxServiceClient(binding, endpoint);
        }

        string ComputeSHA256Hash(byte[] fileContents)
        {
            using (var sha256 = SHA256.Create())
            {
                // SHA-256 yields 32 bytes, which ToHexString turns into 64 hex characters.
                byte[] hash = sha256.ComputeHash(fileContents);
                return ToHexString(hash);
            }

        }
        string ToHexString(byte[] bytes)
        {
            var builder = new StringBuilder();
            foreach (byte b in bytes)
                builder.Append(b.ToString("x2"));

            return builder.ToString();
        }
    }
}
