/*
 * Appends lines to a log file whose name gets a timestamp when the helper is built.
 * WriteAllVariables dumps two variable dictionaries as indented JSON under marker lines, and every
 * write goes through Write.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.IO;

namespace LFlow.Custom.Common.Bll
{
    class LogHelper
    {
        private string Path { get; set; }
        public LogHelper(
            string path
            )

        {
            // Puts the current file time before each ".txt", so "log.txt" becomes
            // "log<filetime>.txt"; a path without ".txt" stays as it is.
            Path = path.Replace(".txt", DateTime.Now.ToFileTime().ToString() + ".txt");
            if (File.Exists(Path))
            {
                // A failed delete is ignored, so later writes append to the old file.
                try
                {
                    File.Delete(Path);
                }
                catch { }
            }
        }

        /// <summary>
        /// Static, so one lock covers every instance, even those writing to different files.
        /// </summary>
        private static object locker = new object();
        public void Write(string text)
        {
            lock (locker)
            {
                File.AppendAllText(Path, text + "\r\n");
            }
        }

        public void WriteAllVariables(
            Dictionary<string, object> flowVariables
            , Dictionary<string, object> baseVariables
            )
        {
            Write("<<<<< flowVariables >>>>>");
            // A null dictionary leaves only its marker line.
            if (flowVariables != null)
            {
                Write(JsonConvert.SerializeObject(flowVariables, Formatting.Indented));
            }
            Write("<<<<< baseVariables >>>>>");
            if (baseVariables != null)
            {
                Write(JsonConvert.SerializeObject(baseVariables, Formatting.Indented));
            }
        }
    }
}
