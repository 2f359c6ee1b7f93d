/*
 * Fetches one e-invoice document for a UUID taken from the workflow's flow variables and stores
 * its content in the database. Execute asks JalriLioManager for the document and writes the
 * returned bytes beside the log file. It then opens that file as a zip archive, extracts the first
 * entry into the same folder, and inserts that entry's bytes as a row of REPORTOUTPUTS. Data
 * passes between these steps through the flowVariables dictionary under the keys named in
 * JalriLioFileParameter, so those names and DbConnection must be set before Execute runs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Activities;
using System.Activities.Validation;
using System.Activities.Presentation;
using NAF.LFlow.Custom.Activities;
using LFlow.Custom.Common.Bll;
using LFlow.Custom.JalriLio.ReadEInvoiceActivity.Types;
using System.Data.SqlClient;
using LFlow.Custom.JalriLio.ReadEInvoiceActivity.UIEditors;
using RenraNia;
using RenraNia.Dto;
using System.IO;
using System.IO.Compression;

namespace LFlow.Custom.JalriLio.ReadEInvoiceActivity
{
    [NCustomActivityCaption("JalriLioReadEInvoiceActivity")]
    public class JalriLioReadEInvoiceActivity : INCustomBaseActivity
    {
        public JalriLioReadEInvoiceActivity()
        {
            // The folder of LogPath doubles as the output folder for the downloaded and extracted
            // files.
            LogPath = @"C:\temp\JalriLioReadEInvoiceActivity.txt";
            if (JalriLioFileParameter == null)
                JalriLioFileParameter = new JalriLioFileParameterType();
            JalriLioFileParameter.VersioEndPointAddress = "https://pb.diyalogo.com.tr/PostBoxService.svc";
            JalriLioFileParameter.EInvoiceFileName = "einvoicefilename";
            // Error and result keys default to the same name, so on a failed download both writes
            // below land on one entry.
            JalriLioFileParameter.ErrorVariableName = "result";
            JalriLioFileParameter.GuIdVariableName = "einvoiceguid";
            JalriLioFileParameter.ResultVariableName = "result";
        }

        /// <summary>
        /// A failed download, or any exception, is logged and its message written to the error
        /// variable; the GUID variable is then left untouched. Nothing happens when
        /// JalriLioFileParameter is null.
        /// </summary>
        public void Execute(Dictionary<string, object> flowVariables, Dictionary<string, object> baseVariables)
        {
            var loghelper = new LogHelper(LogPath);
         
            try
            {
                if (JalriLioFileParameter != null)
                {
                    // A missing key throws KeyNotFoundException and a null value throws
                    // NullReferenceException; both end in the catch block.
                    string eInvoiceUuid = flowVariables[JalriLioFileParameter.EInvoiceFileName].ToString();

                    JalriLioManager manager = new JalriLioManager(new LoginDto { UserName = JalriLioFileParameter.UserName, Password = JalriLioFileParameter.Password, VersioEndPointAddress = JalriLioFileParameter.VersioEndPointAddress });
                    // The true argument requests the e-invoice kind rather than the e-archive
                    // kind; a rejected login or a missing document comes back as IsSuccess false,
                    // not as an exception.
                    var result = manager.GetDocumentData(eInvoiceUuid, true);
                   
                    if (result.IsSuccess)
                    {
                        // The service's file name is resolved inside the output folder; a name
                        // that escapes it raises an IOException, which the catch block reports.
                        var path = CombineInsideFolder(new FileInfo(LogPath).DirectoryName, result.FileName);
                        File.WriteAllBytes(path, result.Data);
                        flowVariables[JalriLioFileParameter.ResultVariableName] = path;
                        loghelper.Write(path);
                    }
                    else
                    {
                        flowVariables[JalriLioFileParameter.ResultVariableName] = result.Message;
                        flowVariables[JalriLioFileParameter.ErrorVariableName] = result.Message;
                        loghelper.Write(result.Message);
                        return;

                    }
                  
                    string StorageGuidString = Guid.NewGuid().ToString().ToUpperInvariant();
                    loghelper.Write(StorageGuidString);

                    // The zip path is read back from the result variable, where the success branch
                    // just stored it.
                    string zipFilePath = flowVariables[JalriLioFileParameter.ResultVariableName].ToString();
                    loghelper.Write("zipFile>"+ zipFilePath);
                    string pdfFilePath = "";
                    
                    string fileName = "";
                    using (ZipArchive archive = ZipFile.Open(zipFilePath, ZipArchiveMode.Read))
                    {
                        // Only the first entry is used; an empty archive makes First throw
                        // InvalidOperationException, which the catch block reports.
                        var firstRecord = archive.Entries.First();
                        loghelper.Write("firstRecord.FullName>"+ firstRecord.FullName);
                        loghelper.Write("firstRecord.Name>" + firstRecord.Name);
                        fileName = firstRecord.FullName;
                        pdfFilePath = CombineInsideFolder(new FileInfo(LogPath).DirectoryName, firstRecord.FullName);
                        
                        // The true argument overwrites a file of the same name left by an earlier
                        // run.
                        firstRecord.ExtractToFile(pdfFilePath, true);
                    }
                    loghelper.Write("pdfFilePath>"+ pdfFilePath);
                    FileInfo fileInfo = new FileInfo(pdfFilePath);
                    loghelper.Write("fileInfo.Extension>" + fileInfo.Extension);
                    loghelper.Write("fileInfo.FullName>" + fileInfo.FullName);
                    int reportOutputId=0;
                    using (var connection = new SqlConnection(DbConnection))
                    {
                        connection.Open();
                        // OUTPUT INSERTED.ID makes ExecuteScalar return the new row's id; the cast
                        // to int requires that column to be an int.
                        using (var command = new SqlCommand("INSERT INTO REPORTOUTPUTS (TASKID, REPORTID, FILEEXTENSION, DATA,CREATION,REPORTNAME , FILETYPE) OUTPUT INSERTED.ID VALUES (@TASKID, @REPORTID, @FILEEXTENSION, @DATA,@CREATION,@REPORTNAME,@FILETYPE)", connection))
                        {
                            command.Parameters.AddWithValue("@TASKID", 0);
                            command.Parameters.AddWithValue("@REPORTID", 0);
                            command.Parameters.AddWithValue("@FILEEXTENSION", "pdf");
                            command.Parameters.AddWithValue("@DATA", File.ReadAllBytes(pdfFilePath));
                            command.Parameters.AddWithValue("@CREATION", DateTime.Now);
                            // Every ".pdf" occurrence is removed, case-sensitively: "INV1.pdf"
                            // becomes "INV1", while "INV1.PDF" stays unchanged.
                            command.Parameters.AddWithValue("@REPORTNAME", fileName.Replace(".pdf",""));
                            command.Parameters.AddWithValue("@FILETYPE", 0);
                            reportOutputId = (int)command.ExecuteScalar();
                        }
                    }
                  
                    flowVariables[JalriLioFileParameter.GuIdVariableName] = reportOutputId.ToString();
                }
            }
            catch (System.Exception ex)
            {
                loghelper.Write(ex.Message + ex.Source);
                if (JalriLioFileParameter != null)
                    flowVariables[JalriLioFileParameter.ErrorVariableName] = ex.Message;
            }
        }


        /// <summary>
        /// Joins name onto folder and returns the full path, throwing IOException when the result
        /// lies outside folder. Comparing against folder plus a trailing separator stops a sibling
        /// folder from passing as a prefix. With folder C:\out, the name "..\x.pdf" resolves to
        /// C:\x.pdf and is rejected. So is C:\out2\x.pdf, which starts with the text C:\out but not
        /// with C:\out\. The match ignores case.
        /// </summary>
        private static string CombineInsideFolder(string folder, string name)
        {
            string baseFull = System.IO.Path.GetFullPath(folder);
            string combined = System.IO.Path.GetFullPath(System.IO.Path.Combine(baseFull, name));
            string prefix = baseFull.EndsWith(System.IO.Path.DirectorySeparatorChar.ToString()) ? baseFull : baseFull + System.IO.Path.DirectorySeparatorChar;
            if (!combined.StartsWith(prefix, StringComparison.OrdinalIgnoreCase))
                throw new IOException("File name '" + name + "' resolves outside the target folder.");
            return combined;
        }

        /// <summary>
        /// Reports design-time problems; an empty list means both LogPath and JalriLioFileParameter
        /// are set. Neither the values inside the parameter object nor DbConnection are checked.
        /// </summary>
        public List<ValidationError> GetScriptValidations()
        {
            List<ValidationError> validationErrors = new List<ValidationError>();

            if (LogPath == null || LogPath == string.Empty)
                validationErrors.Add(new ValidationError("LogPath is empty."));
            if (JalriLioFileParameter == null)
                validationErrors.Add(new ValidationError("JalriLioFileParameter is empty."));

            return validationErrors;
        }

        [TypeConverter(typeof(StringConverter))]
        [Browsable(true)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        public string LogPath { get; set; }

        /// <summary>
        /// Shown as an expandable node in the property grid so each of its string settings can be
        /// edited in place.
        /// </summary>
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Browsable(true)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        public JalriLioFileParameterType JalriLioFileParameter { get; set; }

        [NCustomActivityExpressionVariable()]
        [Browsable(true)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        public string StorageId { get; set; }

        [NCustomActivityExpressionVariable()]
        [Browsable(true)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        public string UserId { get; set; }

        [NCustomActivityExpressionVariable()]
        [Browsable(true)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        public string InstanceId { get; set; }

        /// <summary>
        /// Connection string for the SqlConnection opened for the insert in Execute.
        /// </summary>
        [NCustomActivityExpressionVariable()]
        [Browsable(true)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        public string DbConnection { get; set; }

    }
}
